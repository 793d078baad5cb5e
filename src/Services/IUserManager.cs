using Dordenor.Sdk.Abstractions.Data;
using Dordenor.Go.Contracts.Messages;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IUserManager
    {
        /// <summary>
        /// Boolean flag indicating whether the user is logged in
        /// </summary>
        /// <remarks>
        /// It is recommended to use this flag instead of the IsLogged flag.
        /// ReCaptcha uses IsLogged property, and it's not able to rename, so this property is a copy of IsLogged.
        /// </remarks>
        bool IsLoggedIn { get; }
        [Obsolete("Use IsLoggedIn")]
        bool IsLogged { get; }
        /// <summary>
        /// Setting UserInfo changes the session state watched by WhenUserStateChanged.
        /// </summary>
        UserInfo UserInfo { get; set; }
        GetProfileResponse UserProfile { get; set; }
        void HandleExpiredSession();
        /// <summary>
        /// saveCredentials keeps login data for LogInAgainAsync after the session expires.
        /// </summary>
        Task<bool> AuthenticateAsync(string login, string password, Dictionary<string, string> additionalInfo, bool saveCredentials);
        Task GetUserProfileAsync();
        Task<bool> LogInAgainAsync();
        Task LogoutAsync();
        Task<bool> RegisterAsync(string email, string password, Dictionary<string, bool> agreements);
        Task UpdateUserPasswordAsync(string password);

        /// <summary>
        /// Observables push completion, profile, state and logout events to subscribers.
        /// </summary>
        IObservable<RegisterResponse> WhenRegistrationCompleted { get; }
        IObservable<GetProfileResponse> WhenUserProfileReady { get; }
        IObservable<UserInfo> WhenUserStateChanged { get; }
        IObservable<bool> WhenUserLoggedOut { get; }
    }
}

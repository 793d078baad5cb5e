namespace Dordenor.Sdk.Abstractions.Data
{
    /// <summary>
    /// Backend result codes read from responses. The numbers are the wire values, so existing
    /// members must keep them.
    /// </summary>
    public enum ResponseCode
    {
        Success = 0,
        InvalidToken = 9003,
        /// <summary>
        /// Urządzenie jest już zarejestrowane do innego użytkownika i nie można go zarejestrować ponownie
        /// </summary>
        DeviceIsOwnedByDifferentUser = 9101,
        /// <summary>
        /// Istnieje blokada typu urządzenia dla parametrów profilu, do którego ma należeć urządzenie
        /// </summary>
        DeviceTypeIsBlacklisted = 9102,
        /// <summary>
        /// Urządzenie jest już zarejestrowane do tego użytkownika
        /// </summary>
        DeviceIsAlreadyOwnedByThisUser = 9103,
        /// <summary>
        /// Użytkownik ma już wykorzystaną maksymalną liczbę możliwych do rejestracji urządzeń
        /// </summary>
        DevicesLimitExceeded = 9104,
        /// <summary>
        /// Pierwsza rejestracja urządzenia nastąpiła mniej niż określony dzień temu od daty ostatniej rejestracji urządzenia w innym serwisie. W tej sytuacji nie można urządzenia wyrejestrować z innego serwisu i zarejestrować go w aktualnym serwisie.
        /// </summary>
        TimeAllowingReplaceDeviceNotExpired = 9105,
        /// <summary>
        /// Pierwsza rejestracja urządzenia nastąpiła co najmniej ‘Odstęp czasowy w dniach, na tyle wcześnie, że pozwala na wyrejestrowanie i rejestrację urządzenia’ temu, natomiast użytkownikowi, do którego ma zostać zarejestrowane urządzenie przekroczona byłaby suma rejestracji i zamian urządzenia. W tej sytuacji nie można urządzenia wyrejestrować z innego serwisu i zarejestrować go w aktualnym serwisie.
        /// </summary>
        RemoveDeviceIsImpossible = 9106,
        CapServiceEnabledButNotRegistered = 9121,
        InvalidDeviceKey = 9122,
        ContentRightCannotBeGranted = 9504,
        /// <summary>
        /// Jeżeli system dosamodzielnie dokonuje wyliczeń naliczania regulaminowego czasu dla danego distributora to w przypadku, gdy dane ograniczenia występują w dniu identyfikowanym jako okres dostępu do treści system zwróci stosowany komunikat.
        /// </summary>
        Blackouted = 9506,

        /// <summary>
        /// CAP token jest przeterminowany - należy wygenerować nowy token
        /// </summary>
        TokenIsExpired = 9507,

        /// <summary>
        /// Maksymalna liczba równoczesnych sesji oglądania dla danego użytkownika została przekroczona
        /// </summary>
        CapSessionLimitExceeded = 9811

    }

    /// <summary>
    /// Starts at 1, so default(TokenValidity), which is zero, matches no member.
    /// </summary>
    public enum TokenValidity
    {
        NoData = 1,
        Valid,
        Expired
    }

    /// <summary>
    /// Client-side request outcomes: 800 to 806 are general, 850 to 852 come from Java network
    /// exceptions, and 999 covers anything else. None of them overlaps a ResponseCode value.
    /// </summary>
    public enum RequestStatusCode
    {
        Success = 0,
        HttpError = 800,
        WebException = 801,
        TimeoutException = 802,
        Cancelled = 803,
        NoConnection = 804,
        InterruptedByUser = 805,
        SerializationException = 806,
        JavaUnknownHost = 850,
        JavaSocketException = 851,
        JavaSocketTimeoutException = 852,
        UnknownError = 999
    }

    /// <summary>
    /// Numbered Ok=1, Info=2, ForceUpdate=3, so zero, the default, is not a member.
    /// </summary>
    public enum CheckVersionAction
    {
        Ok = 1,
        Info,
        ForceUpdate
    }

    /// <summary>
    /// Numbered implicitly from 0 in declaration order, so inserting a member shifts every later
    /// value. UnknownError is the default.
    /// </summary>
    public enum DordenorSdkErrorCode
    {
        UnknownError,
        WebException,
        NoConnection,
        TimeoutException,
        Cancelled,
    }

    /// <summary>
    /// Blocking is 0, so an unset field of this type holds Blocking.
    /// </summary>
    public enum PageConfigurationType
    {
        /// <summary>
        /// Blocks app from continuing
        /// </summary>
        Blocking,

        /// <summary>
        /// Opens page inform user and gives him option to continue
        /// </summary>
        Continuable,

        /// <summary>
        /// Normal page behavior - opens main app page
        /// </summary>
        Main
    }

    /// <summary>
    /// Default is 0, and an ErrorDefinition holds it until ErrorType is set.
    /// </summary>
    public enum ErrorType
    {
        Default,
        Backend,
        Native
    }

    public enum ToastLength
    {
        Short,
        Long,
    }

    public enum SnackbarLength
    {
        Short,
        Long,
        Indefinite,
    }

    public enum LoginType
    {
        Autologin,
        RefreshToken,
        Unspecified
    }
    /// <summary>
    /// Photo is 0, so a tile whose ImageRole is never set holds Photo.
    /// </summary>
    public enum ImageRole
    {

        /// <summary>
        /// Image describe product, which casts wide spectrum of interest
        /// </summary>
        Photo,

        /// <summary>
        /// Image of product in the form of a movie poster from the IMDB
        /// </summary>
        Poster,

        /// <summary>
        /// Image of product like a movie that don't have real poster or will never have?
        /// </summary>
        Mix
    }

    public enum ServerCropMethodType
    {
        /// <summary>
        /// Server resize the image to the target size
        /// </summary>
        Resize,
        /// <summary>
        /// Server resize the image to fit one of the image's dimensions and then crop to final size, cutting what is not needed
        /// </summary>
        Crop,
    }
}

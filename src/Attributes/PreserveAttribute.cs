/*
 * Attribute with no behaviour of its own, applicable to assemblies, types and most member kinds;
 * AllMembers and Conditional are plain public flag fields for whatever reads the attribute.
 */
using System;

namespace Dordenor.Sdk.Abstractions.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor
    | AttributeTargets.Delegate | AttributeTargets.Enum | AttributeTargets.Event
    | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method
    | AttributeTargets.Property | AttributeTargets.Struct)]
    public sealed class PreserveAttribute : Attribute
    {
        public bool AllMembers;

        public bool Conditional;
    }
}

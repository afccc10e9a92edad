/*
 * Holds two version strings as constants and declares two internal attributes: an empty marker
 * type, and a module-level attribute that keeps the integer given to its constructor in a readonly
 * field.
 */
using System;

class ZalvotiaIcsSafetyInspectionHttpApiClient_ProcessedByFody
{
    // ReSharper disable MemberCanBePrivate.Local
    internal const string FodyVersion = "6.5.0.0";
    internal const string ConfigureAwait = "3.3.1.0";
    // ReSharper restore MemberCanBePrivate.Local
}

// ReSharper disable once InconsistentNaming
namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : Attribute
    {
    }
}

// ReSharper disable once InconsistentNaming
namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Applies only to a module, at most once, and is not inherited.
    /// </summary>
    [AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
    internal sealed class RefSafetyRulesAttribute : Attribute
    {
        public readonly int Version;

        public RefSafetyRulesAttribute(int a)
        {
            this.Version = a;
        }
    }
}

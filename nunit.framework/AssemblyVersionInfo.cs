#define CODE_ANALYSIS

using System;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

[assembly: AssemblyVersion("1.0.0.0")]

[SuppressMessage("Custom", "SYNGO0046:ClassMembersRestrictFieldVisibilityAsMuchAsPossible", Justification = "is standard ELVONIX code")]
internal struct AssemblyVersionInfo
{
    internal const string VersionPostFix = "";
    internal const string AssemblyVersion = "1.0.0.0";
    internal const string Culture = "neutral";
    internal const string PublicKeyToken = "008145f79b9aec14";

	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "is standard ELVONIX code")]
	[SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "is standard ELVONIX code")]
	[SuppressMessage("Custom", "SYNGO0026:MethodVisibilityMustBeMostPossiblyRestricted", Justification = "is standard ELVONIX code")]
	internal string getFullQualifiedName(string assemblyName)
	{
		return string.Format(CultureInfo.InvariantCulture, 
              "{0}{1}, Version={2}, Culture={3}, PublicKeyToken={4}",
              assemblyName,
              VersionPostFix, 
              AssemblyVersion, 
              Culture,
              PublicKeyToken);
	}
}

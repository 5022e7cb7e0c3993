/*
 * Declares a managed enum mapped by attribute to nunit.framework.dll's
 * System.Threading.LazyThreadSafetyMode, with values 0 to 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Threading;

[OriginalName("nunit.framework.dll", "System.Threading", "LazyThreadSafetyMode")]
public enum LazyThreadSafetyMode
{
	None = 0,
	PublicationOnly = 1,
	ExecutionAndPublication = 2
}

// Stand-in for Il2CppInterop.Runtime's Il2CppException: a native exception, thrown on the managed
// side.
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    private Il2CppException(string message) : base(message)
    {
    }

    /// <summary>
    /// Throws the native exception that a call reported, if it reported one.
    /// </summary>
    public static void RaiseExceptionIfNecessary(nint returnedException)
    {
        if (returnedException != 0)
            throw new Il2CppException(IL2CPP.ExceptionMessage(returnedException));
    }
}

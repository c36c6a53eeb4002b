/*
 * Binds the native zalbetix_core library and validates it on first use: the static constructor
 * checks the contract version, then calls uniffiCheckApiChecksums, then registers the key-value
 * store callback interface.
 */
#pragma warning disable 105
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

internal class UniffiContractVersionException: System.Exception {
    public UniffiContractVersionException(string message): base(message){}
}
namespace uniffi.zalbetix_core {
internal static partial class _UniFFILib {
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern uint ffi_zalbetix_core_uniffi_contract_version(
    );
    
    
    /// <summary>
    /// The version check runs first, so an incompatible library throws before any later step calls
    /// into it.
    /// </summary>
    static _UniFFILib() {
        uniffiCheckContractApiVersion();
        uniffiCheckApiChecksums();
        UniffiCallbackInterfaceKeyValueStore.Register();
    }

    private static void uniffiCheckContractApiVersion() {
        // Get the scaffolding contract version by calling the into the dylib
        var scaffoldingContractVersion = ffi_zalbetix_core_uniffi_contract_version();
        // Only exactly 26 is accepted; any other value, older or newer, throws.
        if (26 != scaffoldingContractVersion) {
            throw new UniffiContractVersionException($"uniffi.zalbetix_core: uniffi bindings expected version `26`, library returned `{scaffoldingContractVersion}`");
        }
    }
}
}

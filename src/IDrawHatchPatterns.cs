/*
 * Exposes a COM object as a managed, enumerable collection. A foreach loop calls GetEnumerator,
 * which the runtime forwards to the COM object through its dual (vtable and dispatch) interface.
 */
namespace QuasaVia
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("398C008D-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDrawHatchPatterns : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
        /// returned IEnumVARIANT as a managed IEnumerator. The new modifier replaces the inherited
        /// IEnumerable member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Like GetEnumerator, the runtime supplies no managed body, so the call goes to the COM
        /// object under this dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
}

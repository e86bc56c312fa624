/*
 * Exposes the collection of axis strips over IDispatch, in the same shape as the custom label
 * collection. It offers Count, an indexer that is the default member, a restricted enumerator, Add
 * and DeleteAll, and each call is dispatched by DISPID.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeChartControl
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("E38BCC77-27BF-4CB1-9ABF-4558D9835223")]
    public interface ChartAxisStrips : IEnumerable
    {
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0)]
        ChartAxisStrip this[[In] int Index] {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT returned for DISPID -4 into a .NET
        /// IEnumerator so that foreach works. FRestricted flags the member as not meant for direct
        /// use from macro languages.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike Add on the label collection, this takes only a BSTR name and no axis value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChartAxisStrip Add([MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void DeleteAll();
    }
} 

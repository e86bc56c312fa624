/*
 * Exposes a COM collection of custom axis labels through IDispatch, so each call is routed by its
 * DISPID rather than by a vtable slot. Callers read Count, index items, enumerate with foreach,
 * append with Add or call DeleteAll, and each item comes back as a ChartAxisCustomLabel.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeChartControl
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E9BBCC77-27BF-4CB1-9ABF-4558D9835223")]
    public interface ChartAxisCustomLabels : IEnumerable
    {
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// DISPID 0 marks the indexer as the default member of the dispatch interface.
        /// </summary>
        [DispId(0)]
        ChartAxisCustomLabel this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DISPID -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the labels.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Name is sent as a BSTR and AxisValue as a VARIANT, and the label comes back as an
        /// interface pointer.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChartAxisCustomLabel Add([MarshalAs(UnmanagedType.BStr)] String Name, [MarshalAs(UnmanagedType.Struct)] object AxisValue);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteAll();
    }
} 

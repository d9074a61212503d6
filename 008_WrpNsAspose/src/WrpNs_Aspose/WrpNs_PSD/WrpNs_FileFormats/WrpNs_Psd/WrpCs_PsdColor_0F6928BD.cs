/*
 * Gives native callers access to the Aspose.PSD PsdColorPalette class: its constructors, the
 * static CopyPalette, colour lookups, read-only properties and a type protocol for casting
 * handles. Each entry point converts native arguments into .NET values, using ToVarInstance,
 * ToBytes, the array helpers or an unwrapped Color. It then calls the palette and converts the
 * result back into a handle, bytes or a primitive. A palette travels as an IntPtr handle: the
 * handle a constructor returns is later passed in as arg_self and resolved with ToObjInstance.
 * Every entry point except btp_IsAssignable wraps its body in try/catch and reports failure as
 * IntPtr.Zero, 0, false or -1.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CA1416

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    #region Class Descriptors
    /// <summary>Exposes operations over class <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette</c> from native code.</summary>
    public static class WrpCs_PsdColor_0F6928BD
    {
        #region Ctor
        /// <summary>Forwards parameterized constructor call from native code to <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.(Aspose.PSD.IColorPalette)</c>.</summary>
        public static unsafe IntPtr ctor_000_PsdColorPalette(
            VariantArg* arg_0
        )
        {
            // Each constructor returns the new palette as a handle, and IntPtr.Zero is its only
            // failure signal.
            try
            {
                // Casting the unwrapped object to IColorPalette lets null through, as any
                // reference cast does. Another type throws InvalidCastException, which is
                // reported, and the constructor returns IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.PsdColorPalette((global::Aspose.PSD.IColorPalette)(GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // This clause has to come before the general Exception clause, which would
                // otherwise also catch the interrupt. It returns the failure value without calling
                // ReportException.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Forwards parameterized constructor call from native code to <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.(Aspose.PSD.IColorPalette,System.Int16)</c>.</summary>
        public static unsafe IntPtr ctor_001_PsdColorPalette(
            VariantArg* arg_0,
            short arg_1
        )
        {
            try
            {
                // Because arg_1 is typed short, the compiler binds the (IColorPalette, Int16)
                // overload.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.PsdColorPalette((global::Aspose.PSD.IColorPalette)(GenericMarshaler.ToVarInstance(arg_0)), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Forwards parameterized constructor call from native code to <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.(System.Byte[],System.Boolean)</c>.</summary>
        public static unsafe IntPtr ctor_002_PsdColorPalette(
            PyBytesArg* arg_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_1
        )
        {
            try
            {
                // ToBytes turns the native bytes argument into the byte[] this overload takes. The
                // bool arrives as one byte because of the I1 marshalling attribute.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.PsdColorPalette(GenericMarshaler.ToBytes(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Forwards parameterized constructor call from native code to <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.(System.Byte[])</c>.</summary>
        public static unsafe IntPtr ctor_003_PsdColorPalette(
            PyBytesArg* arg_0
        )
        {
            try
            {
                // This single-argument byte form binds the (Byte[]) overload.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.PsdColorPalette(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Forwards parameterized constructor call from native code to <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.(System.Byte[],System.Int16,System.Boolean)</c>.</summary>
        public static unsafe IntPtr ctor_004_PsdColorPalette(
            PyBytesArg* arg_0,
            short arg_1,
            [MarshalAs(UnmanagedType.I1)] bool arg_2
        )
        {
            try
            {
                // The short and the bool are forwarded in the order of the (Byte[], Int16,
                // Boolean) signature.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.PsdColorPalette(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Forwards parameterized constructor call from native code to <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.(System.Byte[],System.Int16)</c>.</summary>
        public static unsafe IntPtr ctor_005_PsdColorPalette(
            PyBytesArg* arg_0,
            short arg_1
        )
        {
            try
            {
                // This binds the (Byte[], Int16) overload.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.PsdColorPalette(GenericMarshaler.ToBytes(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Forwards parameterized constructor call from native code to <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.(Aspose.PSD.IColorPalette[],System.Boolean)</c>.</summary>
        public static unsafe IntPtr ctor_006_PsdColorPalette(
            VariantArg* arg_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_1
        )
        {
            try
            {
                // The array helper's result type decides the overload. SiApiArray_A4A29720 must
                // yield IColorPalette[] to bind this (IColorPalette[], Boolean) constructor. Any
                // failure in the conversion lands in the catch clauses below.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.PsdColorPalette(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Forwards parameterized constructor call from native code to <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.(Aspose.PSD.Color[],System.Boolean)</c>.</summary>
        public static unsafe IntPtr ctor_007_PsdColorPalette(
            VariantArg* arg_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_1
        )
        {
            try
            {
                // This has the same VariantArg shape as ctor_006 and differs only in the helper.
                // SiApiArray_342FE80E feeds every Color[] overload from here to ctor_010.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.PsdColorPalette(SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Forwards parameterized constructor call from native code to <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.(Aspose.PSD.Color[])</c>.</summary>
        public static unsafe IntPtr ctor_008_PsdColorPalette(
            VariantArg* arg_0
        )
        {
            try
            {
                // This binds the (Color[]) overload with no extra arguments.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.PsdColorPalette(SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Forwards parameterized constructor call from native code to <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.(Aspose.PSD.Color[],System.Int16,System.Boolean)</c>.</summary>
        public static unsafe IntPtr ctor_009_PsdColorPalette(
            VariantArg* arg_0,
            short arg_1,
            [MarshalAs(UnmanagedType.I1)] bool arg_2
        )
        {
            try
            {
                // This passes the Color[] together with both the short and the bool.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.PsdColorPalette(SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Forwards parameterized constructor call from native code to <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.(Aspose.PSD.Color[],System.Int16)</c>.</summary>
        public static unsafe IntPtr ctor_010_PsdColorPalette(
            VariantArg* arg_0,
            short arg_1
        )
        {
            try
            {
                // This binds the (Color[], Int16) overload.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.PsdColorPalette(SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion Ctor
        #region StaticMethod
        /// <summary>Forwards call to static <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.CopyPalette(Aspose.PSD.IColorPalette,System.Boolean)</c> from native code.</summary>
        public static unsafe IntPtr call_000_CopyPalette(
            VariantArg* arg_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_1
        )
        {
            try
            {
                // The copy goes out through FromObjInstance rather than FromNotNullInstance.
                // Unlike a new expression, a method call's result is not guaranteed non-null by
                // the language.
                return GenericMarshaler.FromObjInstance(global::Aspose.PSD.FileFormats.Psd.PsdColorPalette.CopyPalette((global::Aspose.PSD.IColorPalette)(GenericMarshaler.ToVarInstance(arg_0)), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Forwards call to static <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.CopyPalette(Aspose.PSD.IColorPalette)</c> from native code.</summary>
        public static unsafe IntPtr call_001_CopyPalette(
            VariantArg* arg_0
        )
        {
            try
            {
                // In this single-argument form, the IColorPalette cast behaves as in ctor_000:
                // null passes through and any other type is reported.
                return GenericMarshaler.FromObjInstance(global::Aspose.PSD.FileFormats.Psd.PsdColorPalette.CopyPalette((global::Aspose.PSD.IColorPalette)(GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion StaticMethod
        #region InstanceMethod
        /// <summary>Forwards call to instance <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.GetNearestColorIndex(System.Int32)</c> from native code.</summary>
        public static int call_000_GetNearestColorIndex(
            IntPtr arg_self,
            int arg_0
        )
        {
            try
            {
                // arg_self is a handle such as one a constructor above returned. If it resolves to
                // something other than a PsdColorPalette, the cast throws and the method returns
                // 0.
                return ((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_self))).GetNearestColorIndex(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // A failure returns 0, which is also a possible index, so the return value alone
                // does not separate failure from a real result of 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Forwards call to instance <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.GetNearestColorIndex(Aspose.PSD.Color)</c> from native code.</summary>
        public static unsafe int call_001_GetNearestColorIndex(
            IntPtr arg_self,
            VariantArg* arg_0
        )
        {
            try
            {
                // A Color arrives in one of two forms. When Kind is 1, the handle's target is the
                // SiApiStruct<Color> wrapper that call_000_GetColor and get_TransparentColor
                // produce, and its Value is read. For any other Kind, the target is unboxed as a
                // Color, and a null or mistyped target throws and gives 0.
                return ((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_self))).GetNearestColorIndex((*arg_0).Kind == 1 ? ((SiApiStruct<global::Aspose.PSD.Color>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (global::Aspose.PSD.Color)(GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Forwards call to instance <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.GetArgb32Color(System.Int32)</c> from native code.</summary>
        public static int call_000_GetArgb32Color(
            IntPtr arg_self,
            int arg_0
        )
        {
            try
            {
                // The ARGB colour comes back as a raw int. After a failure the result is 0, which
                // is indistinguishable from a colour whose bits are all 0.
                return ((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_self))).GetArgb32Color(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Forwards call to instance <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.GetColor(System.Int32)</c> from native code.</summary>
        public static IntPtr call_000_GetColor(
            IntPtr arg_self,
            int arg_0
        )
        {
            try
            {
                // Color is a struct, so it is wrapped in SiApiStruct<Color> before a handle is
                // made. call_001_GetNearestColorIndex accepts that wrapper back when Kind is 1.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_self))).GetColor(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion InstanceMethod
        #region InstanceProperty
        /// <summary>Relays call for native code to getter of instance property <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.RawEntriesCount</c>.</summary>
        public static int get_RawEntriesCount(
            IntPtr arg_self
        )
        {
            try
            {
                // Primitive getters return the property value unchanged, and 0 also serves as the
                // failure result.
                return ((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_self))).RawEntriesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Relays call for native code to getter of instance property <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.EntriesCount</c>.</summary>
        public static int get_EntriesCount(
            IntPtr arg_self
        )
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_self))).EntriesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Relays call for native code to getter of instance property <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.Argb32Entries</c>.</summary>
        public static IntPtr get_Argb32Entries(
            IntPtr arg_self
        )
        {
            try
            {
                // The array result goes through FromObjInstance, so whatever the property returns,
                // null included, is passed to the marshaler unchanged.
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_self))).Argb32Entries);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Relays call for native code to getter of instance property <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.Entries</c>.</summary>
        public static IntPtr get_Entries(
            IntPtr arg_self
        )
        {
            try
            {
                // Entries goes out the same way as Argb32Entries, as an object handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_self))).Entries);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Relays call for native code to getter of instance property <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.TransparentIndex</c>.</summary>
        public static short get_TransparentIndex(
            IntPtr arg_self
        )
        {
            try
            {
                // A failure returns 0, the same value a palette could return, so the reported
                // exception is the only sign of failure.
                return ((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_self))).TransparentIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Relays call for native code to getter of instance property <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.HasTransparentColor</c>.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTransparentColor(
            IntPtr arg_self
        )
        {
            try
            {
                // Because of the I1 return attribute, the bool crosses to native code as a single
                // byte, and false also serves as the failure result.
                return ((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_self))).HasTransparentColor;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>Relays call for native code to getter of instance property <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.TransparentColor</c>.</summary>
        public static IntPtr get_TransparentColor(
            IntPtr arg_self
        )
        {
            try
            {
                // TransparentColor is wrapped in SiApiStruct<Color> exactly like GetColor's
                // result, so the same Kind 1 path can read it back.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_self))).TransparentColor));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Relays call for native code to getter of instance property <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.RawEntries</c>.</summary>
        public static IntPtr get_RawEntries(
            IntPtr arg_self
        )
        {
            try
            {
                // The bytes go out through FromBytes rather than as an object handle.
                return GenericMarshaler.FromBytes(((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_self))).RawEntries);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Relays call for native code to getter of instance property <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette.IsCompactPalette</c>.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCompactPalette(
            IntPtr arg_self
        )
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_self))).IsCompactPalette;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        #endregion InstanceProperty
        #region TypeProtocol
        /// <summary>Attempts to retrieve an instance of <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette</c> by its assigned value.</summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            // The status rule is: 1 with argOut_1 set, 0 for a non-null object of another type,
            // and -1 on an exception.
            try
            {
                object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);

                // For this reference type null counts as a successful cast: a null handle is
                // written and 1 is returned. The LeadingType enum wrapper returns 0 for null
                // instead.
                if (argIn_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }
                else if (argIn_0 is global::Aspose.PSD.FileFormats.Psd.PsdColorPalette argIn_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Attempts to retrieve an instance of <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette</c> through its associated <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette</c> box.</summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                // The type pattern both tests and binds, so only a PsdColorPalette is ever written
                // to argOut_1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.PsdColorPalette argIn_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Determines whether an instance is assignable to <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette</c>.</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, unlike the other entry points, so an exception from
            // resolving arg_0 is neither reported nor turned into 0.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.PsdColorPalette) ? 1 : 0;
        }

        /// <summary>Reinterprets a .NET object to native <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette</c> value type instance.</summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            // This is a direct cast: null passes through and is written out with a result of 1. An
            // object of another type throws InvalidCastException, which is reported, and the
            // method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Gets <c>System.Type</c> corresponding to reference type <c>Aspose.PSD.FileFormats.Psd.PsdColorPalette</c>.</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The typeof expression is fixed when the code is compiled, so a result of 0 can only
            // come from marshalling the Type into a handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.PsdColorPalette)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion TypeProtocol
    }
    #endregion Class Descriptors
}

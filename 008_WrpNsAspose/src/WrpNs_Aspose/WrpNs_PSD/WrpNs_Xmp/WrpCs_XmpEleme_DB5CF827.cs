/*
 * Exposes attribute handling and equality of Aspose.PSD.Xmp.XmpElementBase to native code, plus
 * the btp_ helpers that test and convert handles. Each instance call resolves self with
 * GenericMarshaler.ToObjInstance and casts it to XmpElementBase, so a handle to any subclass
 * works. A handle to an unrelated object throws InvalidCastException, which ends in the
 * reported-exception path. Strings arrive as PyStringArg pointers read with
 * GenericMarshaler.ToString and leave as handles from FromString. Attribute changes made through
 * one call stay on the managed element that later calls on the same handle reach.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_XmpEleme_DB5CF827
    {
        /// <summary>
        /// Passes the two strings, iarg_0 then iarg_1, to AddAttribute in that order. The method is
        /// void, so failure shows only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_AddAttribute(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpElementBase) GenericMarshaler.ToObjInstance(self)).AddAttribute(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Looks up the attribute named by iarg_0 and returns the result as a string handle, or 0
        /// when the lookup or the marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint call_000_GetAttribute(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpElementBase) GenericMarshaler.ToObjInstance(self)).GetAttribute(GenericMarshaler.ToString(iarg_0)) , PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Clears the element's attributes. Like the other void calls, it gives the caller no
        /// status.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_ClearAttributes(nint self)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpElementBase) GenericMarshaler.ToObjInstance(self)).ClearAttributes();
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A thrown exception also returns 0, so the
        /// caller cannot tell it from unequal elements. An iarg_0 that is not an XmpElementBase
        /// throws in the cast instead of comparing as unequal.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_Equals(nint self, nint iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.Xmp.XmpElementBase) GenericMarshaler.ToObjInstance(self)).Equals((Aspose.PSD.Xmp.XmpElementBase) GenericMarshaler.ToObjInstance(iarg_0)));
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

        /// <summary>
        /// Results: a null variant gives 1 with the marshaled null; an XmpElementBase or any
        /// subclass gives 1; any other object gives 0; an exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object objVar  = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objVar == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objVar);
                    return 1;
                }
                else if ((objVar is Aspose.PSD.Xmp.XmpElementBase))
                {
                    Aspose.PSD.Xmp.XmpElementBase? valCast = objVar as Aspose.PSD.Xmp.XmpElementBase;
                    if ((valCast != null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(valCast);
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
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

        /// <summary>
        /// Resolves a handle that must not be null and keeps it only if as XmpElementBase succeeds.
        /// A subclass instance still passes and is written out unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.PSD.Xmp.XmpElementBase? valCast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Xmp.XmpElementBase;
                if ((valCast != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valCast);
                    return 1;
                }
                else
                {
                    return 0;
                }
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

        /// <summary>
        /// Yields 1 for an XmpElementBase or any subclass, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpElementBase) ? (int) 1 : (int) 0;
        }

        /// <summary>
        /// The direct cast makes a mismatched handle throw. That call reports the exception and
        /// returns 0 instead of writing *oarg_1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.XmpElementBase) GenericMarshaler.ToObjInstance(iarg_0)) ;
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

        /// <summary>
        /// Writes a handle to XmpElementBase's Type, not to the runtime type of any instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object) typeof(Aspose.PSD.Xmp.XmpElementBase));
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
    }
}

/*
 * Gives native callers access to an Aspose.Cells.Top10Filter, aliased as Top10FilterType, through
 * handles. Getter and setter pairs read or write IsTop, IsPercent, Items and Criteria on the
 * object that arg_self resolves to on each call. Bools are marshaled as one byte, and Criteria
 * passes through VariantMarshaler as a variant. The btp_ methods test, cast or reinterpret handles
 * and variants as this type. On failure the methods return false, 0 or nothing, after passing any
 * exception other than PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{

    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Top10FilterType = Aspose.Cells.Top10Filter;
    using VariantArg = Aspose.WrpGen.Interop.VariantArg;

    /// <summary>
    /// Helper wrapper class
    /// </summary>
    public static class WrpCs_Top10Fil_0127F4FA
    {
        /// <summary>
        /// Returns false both for a filter whose IsTop is false and for any failure, so the value
        /// alone cannot tell the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTop(nint arg_self)
        {
            try
            {
                return ((Top10FilterType)GenericMarshaler.ToObjInstance(arg_self)).IsTop;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// A failed resolve or cast leaves the filter unchanged, and the caller learns of it only
        /// through ExchangeHost.
        /// </summary>
        public static void set_IsTop(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Top10FilterType)GenericMarshaler.ToObjInstance(arg_self)).IsTop = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same failure rule as get_IsTop: false may mean the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPercent(nint arg_self)
        {
            try
            {
                return ((Top10FilterType)GenericMarshaler.ToObjInstance(arg_self)).IsPercent;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes the one-byte bool straight to IsPercent without any check in this method.
        /// </summary>
        public static void set_IsPercent(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Top10FilterType)GenericMarshaler.ToObjInstance(arg_self)).IsPercent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 both when Items is 0 and when the call fails.
        /// </summary>
        public static int get_Items(nint arg_self)
        {
            try
            {
                return ((Top10FilterType)GenericMarshaler.ToObjInstance(arg_self)).Items;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This method does no range check: arg_0 goes straight to the setter, so a value such as
        /// -1 reaches it as is.
        /// </summary>
        public static void set_Items(nint arg_self, int arg_0)
        {
            try
            {
                ((Top10FilterType)GenericMarshaler.ToObjInstance(arg_self)).Items = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Boxes Criteria and converts it with VariantMarshaler.FromVariant, passing
        /// PyExceptionOrigin.PyInterrupt. The returned nint carries the variant, and 0 is returned
        /// on failure.
        /// </summary>
        public static nint get_Criteria(nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((Top10FilterType)GenericMarshaler.ToObjInstance(arg_self)).Criteria, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// The instance is resolved and cast first, then VariantMarshaler.ToVariant converts the
        /// caller's variant. If either step throws, the assignment is never reached and Criteria
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_Criteria(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Top10FilterType)GenericMarshaler.ToObjInstance(arg_self)).Criteria = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// Returns 1 with the marshaled null for a null variant, and 1 with a handle for a
        /// Top10Filter. Any other object returns 0 and leaves argOut_1 untouched, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);

                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<object>(o).ToPointer();
                    return 1;
                }

                if (o is Top10FilterType)
                {
                    Top10FilterType ret = (Top10FilterType)o;
                    *argOut_1 = GenericMarshaler.FromObjInstance<Top10FilterType>(ret).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant. The as-cast gives null for any other type, so
        /// those return 0 without an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Top10FilterType result = GenericMarshaler.ToNotNullInstance(arg_0) as Top10FilterType;

                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Top10FilterType>(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Top10FilterType))
                return 0;

            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a handle of another type. That exception
        /// is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Top10FilterType>((Top10FilterType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Top10Filter) without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(Top10FilterType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

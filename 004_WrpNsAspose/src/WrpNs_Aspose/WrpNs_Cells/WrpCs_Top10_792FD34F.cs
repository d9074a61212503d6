/*
 * Creates and drives Aspose.Cells.Top10 objects, aliased as Top10Type, for native callers.
 * ctor_000_Top10 returns a handle. The IsPercent, IsBottom and Rank accessors then resolve that
 * handle on each call and read or write the property, with bools as one byte and Rank as an int.
 * The btp_ methods test and convert handles and variants to this type, using status codes 1, 0 and
 * -1. Any exception other than PyInterruptContextException is reported to ExchangeHost before a
 * default value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{

    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Top10Type = Aspose.Cells.Top10;
    using VariantArg = Aspose.WrpGen.Interop.VariantArg;

    /// <summary>
    /// Helper wrapper class
    /// </summary>
    public static class WrpCs_Top10_792FD34F
    {
        /// <summary>
        /// Takes no arguments and returns a handle from FromNotNullInstance. It returns 0 if
        /// construction or marshaling throws, and callers should treat 0 as no object.
        /// </summary>
        public static nint ctor_000_Top10()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Top10Type>(new Top10Type());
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
        /// Returns false on failure as well as when the flag is clear.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPercent(nint arg_self)
        {
            try
            {
                return ((Top10Type)GenericMarshaler.ToObjInstance(arg_self)).IsPercent;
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
        /// A failure leaves IsPercent unchanged and is visible only through ExchangeHost.
        /// </summary>
        public static void set_IsPercent(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Top10Type)GenericMarshaler.ToObjInstance(arg_self)).IsPercent = arg_0;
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
        /// Follows the same failure rule as get_IsPercent: false may mean the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBottom(nint arg_self)
        {
            try
            {
                return ((Top10Type)GenericMarshaler.ToObjInstance(arg_self)).IsBottom;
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
        /// This method writes only IsBottom and touches no other property itself, and a failed
        /// resolve leaves the object unchanged.
        /// </summary>
        public static void set_IsBottom(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Top10Type)GenericMarshaler.ToObjInstance(arg_self)).IsBottom = arg_0;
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
        /// Returns 0 both when Rank is 0 and when the call fails.
        /// </summary>
        public static int get_Rank(nint arg_self)
        {
            try
            {
                return ((Top10Type)GenericMarshaler.ToObjInstance(arg_self)).Rank;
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
        /// This method does no range check: arg_0, such as 0 or -5, goes straight to the Rank
        /// setter.
        /// </summary>
        public static void set_Rank(nint arg_self, int arg_0)
        {
            try
            {
                ((Top10Type)GenericMarshaler.ToObjInstance(arg_self)).Rank = arg_0;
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
        /// Returns 1 with the marshaled null for a null variant, and 1 with a handle for a Top10.
        /// Any other object returns 0 and leaves argOut_1 untouched, and an exception returns -1.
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

                if (o is Top10Type)
                {
                    Top10Type ret = (Top10Type)o;
                    *argOut_1 = GenericMarshaler.FromObjInstance<Top10Type>(ret).ToPointer();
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
        /// The as-cast on the resolved handle gives null for a non-Top10 object, which returns 0
        /// rather than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Top10Type result = GenericMarshaler.ToNotNullInstance(arg_0) as Top10Type;

                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Top10Type>(result).ToPointer();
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
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Top10Type))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without a type test, so a handle to another type throws InvalidCastException,
        /// which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Top10Type>((Top10Type)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance and writes a handle to typeof(Top10).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(Top10Type)).ToPointer();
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

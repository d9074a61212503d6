/*
 * Bridges the trailing-space enum, which the host holds as a plain int, to and from managed
 * objects. The cast methods unbox an enum value found behind a variant or handle into that int.
 * btp_AsUniEnum goes the other way, boxing an int into an object handle. btp_TypeOf and
 * btp_GetType both hand back the enum's Type. Status codes follow the wrapper convention: 1 for
 * success, 0 for no match or failure, and -1 for an exception in the cast methods.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    public static class WrpCs_TxtTrail_2047F4F1
    {

        /// <summary>
        /// Unlike the class wrappers, there is no null branch: a null value fails the is test and
        /// returns 0. On a match, the enum's underlying int is written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try 
            { 
                object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp_0 is Aspose.Words.Loading.TxtTrailingSpacesOptions)
                {
                    Aspose.Words.Loading.TxtTrailingSpacesOptions tmp_1 = (Aspose.Words.Loading.TxtTrailingSpacesOptions)tmp_0;
                    *oarg_1 = (int)tmp_1;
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

        /// <summary>
        /// The input is resolved from a handle with ToNotNullInstance instead of a variant. A boxed
        /// enum of this type yields its int and 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try 
            { 
                object tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmp_0 is Aspose.Words.Loading.TxtTrailingSpacesOptions)
                {
                    Aspose.Words.Loading.TxtTrailingSpacesOptions tmp_1 = (Aspose.Words.Loading.TxtTrailingSpacesOptions)tmp_0;
                    *oarg_1 = (int)tmp_1;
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

        /// <summary>
        /// There is no try/catch, so an exception from resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Loading.TxtTrailingSpacesOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The unbox is unconditional. An object of any other type throws InvalidCastException,
        /// which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try 
            { 
                *oarg_1 = (int)((Aspose.Words.Loading.TxtTrailingSpacesOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Casting an int to the enum never throws or validates, so self = 99 is boxed as enum
        /// value 99. The final return 1 sits after the try and is reached only when no exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try 
            { 
                Aspose.Words.Loading.TxtTrailingSpacesOptions tmp_0 = (Aspose.Words.Loading.TxtTrailingSpacesOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)tmp_0);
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

            return 1;
        }

        /// <summary>
        /// Needs no value: it writes the enum's Type handle.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            { 
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Loading.TxtTrailingSpacesOptions));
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
        /// For any int, GetType on the boxed value gives the enum type, the same result as
        /// btp_TypeOf; self = 99 still yields TxtTrailingSpacesOptions.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try 
            { 
                Aspose.Words.Loading.TxtTrailingSpacesOptions tmp_0 = (Aspose.Words.Loading.TxtTrailingSpacesOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)tmp_0).GetType());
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

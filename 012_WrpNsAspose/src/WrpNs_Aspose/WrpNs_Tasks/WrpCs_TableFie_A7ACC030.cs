/*
 * Lets a caller that works with IntPtr handles test, cast and look up the type of
 * Aspose.Tasks.TableFieldCollection objects. Objects cross the boundary as handles made and read
 * by GenericMarshaler. Results come back as Int32 status codes, and any new handle is written
 * through an out pointer. The cast methods return 1 for success, 0 for a type mismatch and -1
 * after an exception, while btp_ReInterpretObj and btp_TypeOf return 0 after an exception.
 */
using System ;
using Aspose.WrpGen.Interop ;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_TableFie_A7ACC030
    {
        /* method TableFieldCollection.btp_CastTo */
        public unsafe static Int32 btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                Object dualTmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success: FromObjInstance receives null, its result goes
                // to oarg_1, and 1 is returned.
                if (dualTmp_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualTmp_0);
                    return 1;
                }
                // as gives null for an object of any other type instead of throwing, which selects
                // the 0 return.
                Aspose.Tasks.TableFieldCollection res_2 = dualTmp_0 as Aspose.Tasks.TableFieldCollection;
                if (res_2 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res_2);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Only non-interrupt exceptions reach ReportException; both catch paths return -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.TableFieldCollection result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.TableFieldCollection;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// is evaluates to false for null, so the result is 1 only for a TableFieldCollection or a
        /// subtype; nothing is caught here.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.TableFieldCollection ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for another type, and that exception is reported and gives 0, so
        /// unlike btp_CastAs a mismatch is not told apart from an exception.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.TableFieldCollection)GenericMarshaler.ToObjInstance(iarg_0)));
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

        public unsafe static Int32 btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TableFieldCollection));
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

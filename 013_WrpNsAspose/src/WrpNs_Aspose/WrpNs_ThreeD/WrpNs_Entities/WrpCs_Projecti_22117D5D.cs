/*
 * Gives a foreign caller cast, test and type helpers for the ProjectionType enum. The enum crosses
 * the boundary as a plain int, so checked casts write its numeric value through an int pointer
 * rather than a handle. Values from the other side are boxed as ProjectionType only when an object
 * is required. Error handling matches the other helpers: an interrupt is swallowed, other
 * exceptions are reported through ExchangeHost, and each method returns its failure code.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.ThreeD.Entities;

    public static class WrpCs_Projecti_22117D5D
    {
        /// <summary>
        /// Checked cast of a variant to ProjectionType. It gives 1 with the numeric value written
        /// to argOut_1 when the boxed object is that enum, 0 otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            Aspose.ThreeD.Entities.ProjectionType result14;
            try
            {
                var result15 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this 'is' test and returns 0, unlike the class helpers,
                // where null counts as success.
                if (result15 is Aspose.ThreeD.Entities.ProjectionType)
                {
                    result14 = (Aspose.ThreeD.Entities.ProjectionType)(result15);
                    *argOut_1 = (int)(Aspose.ThreeD.Entities.ProjectionType)result14;
                    return 1;
                }
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return -1;
            }
            finally
            {
            }
            return 0;
        }
        /// <summary>
        /// Same as btp_CastTo, but it starts from a handle through ToNotNullInstance. It writes the
        /// enum's int value on a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            Aspose.ThreeD.Entities.ProjectionType result18;
            try
            {
                var result19 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (result19 is Aspose.ThreeD.Entities.ProjectionType)
                {
                    result18 = (Aspose.ThreeD.Entities.ProjectionType)(result19);
                    *argOut_1 = (int)(Aspose.ThreeD.Entities.ProjectionType)result18;
                    return 1;
                }
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return -1;
            }
            finally
            {
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 only for a boxed ProjectionType. It has no try block, so exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.ProjectionType ? 1 : 0;
        }
        /// <summary>
        /// Unboxes the handle's object as ProjectionType without a test. A null or a mismatched
        /// object throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.ThreeD.Entities.ProjectionType)(GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Casts the raw int to ProjectionType without a range check, boxes it, and returns a
        /// handle. For example, 7 yields a boxed ProjectionType with numeric value 7 whether or not
        /// a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)(IntPtr)(GenericMarshaler.FromObjInstance(
                    (object)(Aspose.ThreeD.Entities.ProjectionType)arg_self));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return 0;
            }
            finally
            {
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)(IntPtr)(GenericMarshaler.FromObjInstance(typeof (Aspose.ThreeD.Entities.ProjectionType)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Boxes arg_self as ProjectionType and calls GetType. The Type is therefore
        /// typeof(ProjectionType) for any int, the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)(IntPtr)(GenericMarshaler.FromObjInstance(
                    ((object)(Aspose.ThreeD.Entities.ProjectionType)arg_self).GetType()));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return 0;
            }
            finally
            {
            }
        }
    }
}

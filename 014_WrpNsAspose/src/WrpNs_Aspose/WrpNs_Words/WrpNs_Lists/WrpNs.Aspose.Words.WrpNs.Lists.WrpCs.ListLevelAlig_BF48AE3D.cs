/*
 * Carries the Aspose.Words ListLevelAlignment enum across the boundary as a plain int. Boxed
 * values that come in as variants or handles are type-tested, and their underlying int is written
 * through an int pointer. Ints that come in are cast back to the enum and boxed, so btp_AsUniEnum
 * and btp_GetType can hand out object handles. The cast functions return 1 on a match, 0 on a
 * mismatch and -1 after a caught exception. The remaining functions use 1 for success and 0 for
 * failure.
 */
using System;
using Aspose.Words.Lists;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{	
    public static class WrpCs_ListLeve_BF48AE3D
    {
        #region [ Method list ]

        /// <summary>
        /// Unlike the reference-type wrappers, a null variant fails the is test here, so null
        /// yields 0, not 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (varInstance is ListLevelAlignment)
                {
			        // Unboxes the value and writes its underlying int. For example, an alignment
			        // whose numeric value is 2 writes 2 to argOut_1.
			        ListLevelAlignment retObj = (ListLevelAlignment)varInstance;
			
			        *argOut_1 = (int)retObj; 
                    return 1;
                }

                return 0;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            
		    return -1;
        }

        /// <summary>
        /// Takes a handle rather than a variant and rejects null through ToNotNullInstance.
        /// Otherwise it follows the same 1/0/-1 scheme as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (varInstance is ListLevelAlignment)
                {
			        ListLevelAlignment retObj = (ListLevelAlignment)varInstance;
			
			        *argOut_1 = (int)retObj; 
                    return 1;
                }

                return 0;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return -1;
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
        /// It returns 1 only for a boxed ListLevelAlignment.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ListLevelAlignment))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without testing the type first. A mismatching object throws, is reported, and
        /// returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
		        *argOut_1 = (int)((ListLevelAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		        return 1;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            
		    return 0;
        }

        /// <summary>
        /// Accepts any int, because a C# cast to an enum does no range check. A value with no named
        /// member still boxes as a ListLevelAlignment.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (object)(ListLevelAlignment)arg_self).ToPointer();
                return 1;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ListLevelAlignment)).ToPointer();
                return 1;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return 0;
        }
		
		/// <summary>
		/// Boxes the cast int and calls GetType, which gives the ListLevelAlignment type whatever
		/// the value of arg_self.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(ListLevelAlignment)arg_self).GetType()).ToPointer();
                return 1;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }		
	    #endregion [ Method list ] 
    }
}

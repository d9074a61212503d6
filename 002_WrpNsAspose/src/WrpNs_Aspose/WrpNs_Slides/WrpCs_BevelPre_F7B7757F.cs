/*
 * Bridges the BevelPresetType enum to a native caller that holds it as a plain int. The cast
 * functions test whether a managed value is a boxed BevelPresetType and, if so, write its int
 * value. btp_AsUniEnum and btp_GetType go the other way, turning an int back into a managed enum
 * value or its Type. Status codes follow the same scheme as the class wrappers: 1 for success, 0
 * for no match, and -1 or 0 after a caught exception depending on the function.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_BevelPre_F7B7757F
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
        	try
			{
                var varInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is-test fails for null, so unlike the class wrappers a null variant returns
                // 0 here rather than being treated as castable.
                if (varInst_0 is global::Aspose.Slides.BevelPresetType)
                {
                    var uniEnum_0 = (global::Aspose.Slides.BevelPresetType)varInst_0;
                    *argOut_1 = (int)uniEnum_0;
                    return 1;
                }

                return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
        }
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
        	try
			{
                global::Aspose.Slides.BevelPresetType uniEnum_0;
                
                // ToNotNullInstance resolves the handle, and only a boxed BevelPresetType passes
                // the test below.
                var notNull_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNull_0 is global::Aspose.Slides.BevelPresetType)
                {
                    uniEnum_0 = (global::Aspose.Slides.BevelPresetType)notNull_0;
                    *argOut_1 = (int)uniEnum_0;
                    return 1;
                }
                
                return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Gives 1 only when the resolved value is a boxed BevelPresetType.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.BevelPresetType))
                return 0;
                
            return 1;
        }
        
        /// <summary>
        /// Unboxes directly, so a value of another type throws and is reported, and the function
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
        	try
            {
                *argOut_1 = (int)(global::Aspose.Slides.BevelPresetType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum in C# accepts any int, including ones that match no named
        /// member, so the value is boxed as given.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
        	try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.BevelPresetType)arg_self).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        
        /// <summary>
        /// Writes the Type object for BevelPresetType and needs no input value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
        	try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.BevelPresetType)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        
        /// <summary>
        /// The int is cast to the enum before GetType, so the result is always the BevelPresetType
        /// Type object, whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
        	try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.BevelPresetType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
        }
	}
}

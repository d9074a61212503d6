/*
 * Gives a native host a constructor and type operations for an Aspose.Cells Mso3DHelper, with no
 * property accessors. The constructor takes a Shape handle. The btp_ entry points test, cast or
 * describe Mso3DHelper objects passed as variants or handles, return status codes and write any
 * resulting handle through an out pointer. An interrupt exception is swallowed; any other
 * exception is reported to ExchangeHost and a failure code is returned.
 */
using System;
using Aspose.Cells.Drawing;

#pragma warning disable SKAPI0001
#pragma warning disable SKIMPL001
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_Mso3DHel_BD8E8A3A
    {
        /// <summary>
        /// arg_0 must resolve to a Shape. Any other object type makes the cast throw before the
        /// Mso3DHelper constructor runs, so the exception is reported and 0 comes back instead of a
        /// handle.
        /// </summary>
        public static nint ctor_000_Mso3DHelper(nint arg_0)
        {
            try{
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.Cells.Drawing.Mso3DHelper((Aspose.Cells.Drawing.Shape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }			
        }
		
		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 when the variant is null or an Mso3DHelper,
		/// returns 0 for any other type and leaves argOut_1 untouched, and returns -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj1 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                if (obj1 is Mso3DHelper obj2)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle through ToNotNullInstance instead of a variant, so there is no null
        /// branch. A mismatched type yields 0 and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object temp1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (temp1 is Mso3DHelper obj1)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so exceptions go to the caller. The method returns 1 for an
        /// Mso3DHelper or a derived type.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Mso3DHelper) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException, which is
        /// reported, and the method returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Mso3DHelper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the Mso3DHelper Type object, returning 1 on success or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Mso3DHelper)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

	}
}

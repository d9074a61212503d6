/*
 * Wraps an Aspose.Cells MsoShadowStyle for a native host with a constructor built from a Shape
 * handle, a ShadowType property exchanged as int, and btp_ type operations that test or cast
 * handles and variants. ShadowType crosses the boundary as the int value of the MsoShadowType
 * enum, and the setter turns it back into the enum with a plain cast. Results come back as handles
 * or status codes. Exceptions other than an interrupt are reported to ExchangeHost before a
 * failure value is returned.
 */
using System;
using Aspose.Cells.Drawing;

#pragma warning disable SKAPI0001
#pragma warning disable SKIMPL001
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_MsoShado_651A45D1
    {
        /// <summary>
        /// The Shape cast happens before construction, so a handle to another type never reaches
        /// the MsoShadowStyle constructor; the error is reported and 0 is returned.
        /// </summary>
        public static nint ctor_000_MsoShadowStyle(nint arg_0)
        {
            try{
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.Cells.Drawing.MsoShadowStyle((Aspose.Cells.Drawing.Shape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }			
        }
		
		/// <summary>
		/// Returns the enum's underlying int. On failure it returns 0, the same result a ShadowType
		/// whose value is 0 would give.
		/// </summary>
		public static int get_ShadowType(nint arg_self)
        {
            try{
            return (int)((Aspose.Cells.Drawing.MsoShadowStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShadowType;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }			
        }

        /// <summary>
        /// The int is cast to MsoShadowType without a range check, since C# enum casts accept any
        /// int. For example, 42 is passed on as (MsoShadowType)42, and the ShadowType setter
        /// decides whether it is accepted.
        /// </summary>
        public static void set_ShadowType(nint arg_self, int arg_0)
        {
            try{
            ((Aspose.Cells.Drawing.MsoShadowStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShadowType = (Aspose.Cells.Drawing.MsoShadowType)arg_0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }			
        }

        /// <summary>
        /// Returns 1 and writes a handle for null or an MsoShadowStyle, returns 0 for another type,
        /// and returns -1 if an exception occurs.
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
                if (obj1 is MsoShadowStyle obj2)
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
        /// Uses the same result codes as btp_CastTo, but the input is an object handle resolved
        /// with ToNotNullInstance, so there is no null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object temp1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (temp1 is MsoShadowStyle obj1)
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
        /// Exceptions are not caught here and propagate to the host call.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is MsoShadowStyle) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException, which is
        /// reported and gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((MsoShadowStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of the MsoShadowStyle Type object, returning 1 on success or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(MsoShadowStyle)).ToPointer();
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

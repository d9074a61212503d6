/*
 * Exposes the CellsUnitType enum across an interop boundary as static entry points that take raw
 * pointers or handles and write their results through output pointers. Each method first turns
 * incoming handles into .NET objects with GenericMarshaler, or wraps outgoing objects into
 * handles. Results are given as integer status codes instead of exceptions. A
 * PyInterruptContextException only changes the status code, while any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;


using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellsUni_26396B8E
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer value when the converted argument is a
        /// CellsUnitType. Returns 0 when it is some other object, leaving the output untouched, and
        /// -1 when an exception occurs, so callers can tell a type mismatch from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
						try
						{
							Aspose.Cells.CellsUnitType obtp_0;
			
							System.Object obtp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			
							if(obtp_1 is Aspose.Cells.CellsUnitType)
							{
								obtp_0 = (Aspose.Cells.CellsUnitType)obtp_1;
						
								*oarg_1 = ((int)obtp_0);
								return 1;
							}
							return 0;
						}
						catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
							return -1;
						}
						catch (System.Exception e)
						{
							Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
							return -1;
						}
        }


        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but reads the object from a handle
        /// through ToNotNullInstance rather than from a VariantArg pointer.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
						try
						{
							Aspose.Cells.CellsUnitType obtp_2;
			
							System.Object obtp_3 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			
							if(obtp_3 is Aspose.Cells.CellsUnitType)
							{
								obtp_2 = (Aspose.Cells.CellsUnitType)obtp_3;
						
								*oarg_1 = ((int)obtp_2);
								return 1;
							}
							return 0;
						}
						catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
							return -1;
						}
						catch (System.Exception e)
						{
							Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
							return -1;
						}
        }


        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            System.Object obtp_4 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(obtp_4 is Aspose.Cells.CellsUnitType))
			{
				return 0;
			}
			return 1;
        }


        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
						try
						{
							System.Object obtp_5 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
							*oarg_1 = (int)(Aspose.Cells.CellsUnitType)obtp_5;
							return 1;
						}
						catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
							return 0;
						}
						catch (System.Exception e)
						{
							Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
							return 0;
						}
        }


        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
						try
						{
							// Casting an int to an enum never checks the value, so self = 99 still
							// produces a handle even without a named member.
							Aspose.Cells.CellsUnitType thisCs = (Aspose.Cells.CellsUnitType)self;
							*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisCs);
							return 1;
						}
						catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
							return 0;
						}
						catch (System.Exception e)
						{
							Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
							return 0;
						}
        }


        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
						try
						{
							*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CellsUnitType));
							return 1;
						}
						catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
							return 0;
						}
						catch (System.Exception e)
						{
							Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
							return 0;
						}
        }


        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
						try
						{
							Aspose.Cells.CellsUnitType thisCs = (Aspose.Cells.CellsUnitType)self;
							*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisCs.GetType());
							return 1;
						}
						catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
							return 0;
						}
						catch (System.Exception e)
						{
							Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
							return 0;
						}
        }

    }; // end of class WrpCs_CellsUni_26396B8E
}; // end of namespace

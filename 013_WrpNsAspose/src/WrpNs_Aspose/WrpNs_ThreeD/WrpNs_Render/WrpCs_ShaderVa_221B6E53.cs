/*
 * Exposes Aspose.ThreeD.Render.ShaderVariable to a foreign caller. It offers two constructors, one
 * taking a name and one taking a name plus a stage, a read-only Name accessor, and the btp_ type
 * helpers. Strings arrive through PyStringArg pointers and go back through FromString, and the
 * stage arrives as a plain int cast to ShaderStage. Each call ends in a handle, an int code or 0:
 * interrupts give the failure value silently, and other exceptions are reported through
 * ExchangeHost.ReportException first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_ShaderVa_221B6E53
    {
        /// <summary>
        /// Converts the string argument with ToString and builds a ShaderVariable from it; 0
        /// signals failure, including any exception thrown by the ShaderVariable constructor.
        /// </summary>
        public static unsafe nint ctor_000_ShaderVariable(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.ShaderVariable(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The stage int is cast to ShaderStage without a range check, so any int reaches the
        /// constructor. For example, iarg_1 = 1 becomes (ShaderStage)1.
        /// </summary>
        public static unsafe nint ctor_001_ShaderVariable(Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.ShaderVariable(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.ThreeD.Render.ShaderStage)iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Only a getter is wrapped, so Name can be set only through a constructor. On success it
        /// returns a string handle, and on failure 0.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                // The second argument, PyExceptionOrigin.PyInterrupt, is handed to FromString
                // together with the name.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.ThreeD.Render.ShaderVariable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for a ShaderVariable or a null variant, 0 for another type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null input is treated as a successful cast and marshals the null handle.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    Aspose.ThreeD.Render.ShaderVariable other = obj as Aspose.ThreeD.Render.ShaderVariable;

                    if (other != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(other);
                        return 1;
                    }

                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle through ToNotNullInstance, so there is no null-success path; the codes
        /// are 1 for a match, 0 for a mismatch and -1 for an error.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    Aspose.ThreeD.Render.ShaderVariable cast = obj as Aspose.ThreeD.Render.ShaderVariable;

                    if (cast != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                        return 1;
                    }

                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a ShaderVariable or a subclass and 0 otherwise; exceptions reach the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.ThreeD.Render.ShaderVariable ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws on a wrong type, which is reported and gives 0; success writes
        /// `oarg_1` and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.ShaderVariable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

        }

		/// <summary>
		/// Writes the System.Type of ShaderVariable as a handle and returns 1, or returns 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ShaderVariable));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}

/*
 * Gives a foreign caller type-level access to Aspose.ThreeD.Render.ShaderSource, with no
 * constructor or property wrappers. The cast helpers resolve handles or variants through
 * GenericMarshaler, and `as`/`is`/hard casts decide whether the object is a ShaderSource. Errors
 * are absorbed: interrupts return a failure code silently, and other exceptions are reported
 * through ExchangeHost.ReportException first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_ShaderSo_412C1C62
    {
        /// <summary>
        /// Returns 1 with a handle for a ShaderSource or a null variant, 0 for another type, and -1
        /// on error; `oarg_1` is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    Aspose.ThreeD.Render.ShaderSource other = obj as Aspose.ThreeD.Render.ShaderSource;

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
        /// Needs a non-null handle, so unlike btp_CastTo it has no null-success path; the return
        /// codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    Aspose.ThreeD.Render.ShaderSource cast = obj as Aspose.ThreeD.Render.ShaderSource;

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
        /// Gives 1 if the object is a ShaderSource or derives from it. Exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.ThreeD.Render.ShaderSource ? 1 : 0;
        }

        /// <summary>
        /// A hard cast means a wrong type throws and is reported, giving 0; success writes the
        /// handle and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.ShaderSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Yields the System.Type of ShaderSource as a handle; 1 means `oarg_0` was written.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ShaderSource));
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

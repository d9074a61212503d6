/*
 * Wraps Aspose.ThreeD.Render.ShaderSet in flat static entry points for a foreign caller. It
 * exposes a parameterless constructor, four ShaderProgram-typed properties (Lambert, Phong, Pbr,
 * Fallback) and the btp_ type helpers. Each accessor resolves the `self` handle with
 * ToObjInstance, casts it to ShaderSet, and converts the ShaderProgram value to or from a handle
 * with FromObjInstance/ToObjInstance. The error handling matches the other wrappers here:
 * interrupts yield the failure value silently, and other exceptions are reported through
 * ExchangeHost.ReportException first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_ShaderSe_E622D818
    {
        /// <summary>
        /// Returns a handle to a fresh ShaderSet, or 0 if construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_ShaderSet()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.ShaderSet());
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
        /// Returns a handle to the Lambert program; 0 is returned on failure and may also be what a
        /// null property marshals to, so 0 alone does not say which.
        /// </summary>
        public static nint get_Lambert(nint self)
        {
            try
            {
                // Returns the property's object itself as a handle, not a converted value, so
                // later changes through that handle affect the program the set refers to.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Lambert);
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
        /// Assigns the ShaderProgram behind `iarg_0` to Lambert. If that handle resolves to an
        /// object of another type the cast throws and is reported. If it resolves to null, the cast
        /// passes and null is assigned.
        /// </summary>
        public static void set_Lambert(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Lambert = (Aspose.ThreeD.Render.ShaderProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same pattern as get_Lambert, reading Phong.
        /// </summary>
        public static nint get_Phong(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Phong);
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
        /// Same pattern as set_Lambert, writing Phong; failures leave the old value in place.
        /// </summary>
        public static void set_Phong(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Phong = (Aspose.ThreeD.Render.ShaderProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same pattern as get_Lambert, reading Pbr.
        /// </summary>
        public static nint get_Pbr(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pbr);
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
        /// Same pattern as set_Lambert, writing Pbr.
        /// </summary>
        public static void set_Pbr(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pbr = (Aspose.ThreeD.Render.ShaderProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same pattern as get_Lambert, reading Fallback.
        /// </summary>
        public static nint get_Fallback(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Fallback);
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
        /// Same pattern as set_Lambert, writing Fallback.
        /// </summary>
        public static void set_Fallback(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Fallback = (Aspose.ThreeD.Render.ShaderProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Views a variant as a ShaderSet. It returns 1 with a handle in `oarg_1` on a match or for
        /// null input, 0 on a type mismatch, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a valid ShaderSet value, so the null handle is written and
                // the call succeeds.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    Aspose.ThreeD.Render.ShaderSet other = obj as Aspose.ThreeD.Render.ShaderSet;

                    if (other != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(other);
                        return 1;
                    }

                }

                // 0 leaves `*oarg_1` untouched, so it holds whatever the caller stored there.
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
        /// Works like btp_CastTo but takes a handle through ToNotNullInstance, so there is no
        /// null-success path; 1 is a match, 0 a mismatch and -1 an error.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    Aspose.ThreeD.Render.ShaderSet cast = obj as Aspose.ThreeD.Render.ShaderSet;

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
        /// Type test that gives 1 for ShaderSet or a subclass and 0 otherwise; with no try block,
        /// marshaling exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.ThreeD.Render.ShaderSet ? 1 : 0;
        }

        /// <summary>
        /// Hard-casts the handle's object to ShaderSet and re-marshals it. A mismatch throws and
        /// returns 0 after reporting, and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.ShaderSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to typeof(ShaderSet) into `oarg_0` and returns 1, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ShaderSet));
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

/*
 * Bridges the Aspose.ThreeD.Render.ShaderStage enum to a foreign caller that holds enum values as
 * plain ints. Values leave as `(int)` conversions and come back by casting an int to ShaderStage,
 * and boxed values travel as handles through FromObjInstance. C# enum casts do not check that a
 * value is a named member, so any int passes through unchanged. The error codes match the other
 * wrappers: -1 or 0 after a caught exception, with non-interrupt exceptions reported first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_ShaderSt_1094BD4B
    {
        /// <summary>
        /// Writes the numeric value to `oarg_1` when the variant holds a ShaderStage. It has no
        /// null branch, so a null variant gives 0, the same as any other type.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.ThreeD.Render.ShaderStage objAsEnum)
                {
                    *oarg_1 = (int)objAsEnum;
                    return 1;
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
        /// Same test on a handle resolved with ToNotNullInstance; 1 means a match, 0 a mismatch and
        /// -1 an error.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

				if (obj is Aspose.ThreeD.Render.ShaderStage objAsEnum)
				{
					*oarg_1 = (int)objAsEnum;
					return 1;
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
        /// Returns 1 only when the boxed object is a ShaderStage; exceptions from marshaling are
        /// not caught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.ThreeD.Render.ShaderStage ? 1 : 0;

        }

        /// <summary>
        /// Unboxes the handle's object with a hard cast; a non-matching object throws and is
        /// reported, giving 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.ThreeD.Render.ShaderStage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boxes an int as a ShaderStage handle. For example, `self` = 2 is cast to (ShaderStage)2
        /// and boxed whether or not 2 is a named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var univ = (Aspose.ThreeD.Render.ShaderStage)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(univ);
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
		/// Returns the enum's System.Type as a handle without needing a value.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ShaderStage));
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
		/// Boxing `inst` for GetType always yields typeof(ShaderStage), whatever `self` holds, so
		/// the result matches btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				var inst = (Aspose.ThreeD.Render.ShaderStage)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.GetType());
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

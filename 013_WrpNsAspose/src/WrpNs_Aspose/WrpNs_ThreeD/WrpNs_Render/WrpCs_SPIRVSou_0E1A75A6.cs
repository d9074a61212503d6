/*
 * Exposes Aspose.ThreeD.Render.SPIRVSource to a foreign caller through static entry points that
 * pass only native-sized handles, ints and pointers, never managed references. Each property
 * method first resolves the `self` handle through GenericMarshaler.ToObjInstance and casts it to
 * SPIRVSource, then reads or writes one property, converting byte arrays with FromBytes/ToBytes.
 * Errors never escape: a PyInterruptContextException returns a failure value without a report, and
 * any other exception is passed to ExchangeHost.ReportException before the failure value is
 * returned. The btp_ methods answer cast, type-test and type-lookup questions about the same
 * class.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_SPIRVSou_0E1A75A6
    {
        /// <summary>
        /// Builds a new SPIRVSource with its parameterless constructor and hands it out as a
        /// handle; 0 means construction or marshaling failed, so callers must test for 0 before
        /// using the handle.
        /// </summary>
        public static nint ctor_000_SPIRVSource()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.SPIRVSource());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is signalled separately, so it is turned into the failure value
                // without calling ReportException.
                return 0;
            }
            catch (Exception e)
            {
                // Reporting before returning 0 lets the caller tell a reported error apart from
                // the silent interrupt case above.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the int property directly; 0 is also the failure value, so a real 0 can only be
        /// told from an error by checking whether an exception was reported.
        /// </summary>
        public static int get_MaximumDescriptorSets(nint self)
        {
            try
            {
                // If `self` resolves to an object that is not a SPIRVSource, the cast throws and
                // the general catch reports it.
                return ((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaximumDescriptorSets;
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
        /// A setter has no return value, so failure is visible to the caller only through
        /// ReportException; an interrupt leaves the property unchanged and reports nothing.
        /// </summary>
        public static void set_MaximumDescriptorSets(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaximumDescriptorSets = iarg_0;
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
        /// Converts the ComputeShader byte array into a handle with FromBytes; a result of 0 marks
        /// failure.
        /// </summary>
        public static nint get_ComputeShader(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ComputeShader);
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
        /// The bytes arrive behind a PyBytesArg pointer, so this method is unsafe; ToBytes turns
        /// them into a managed byte array before assignment.
        /// </summary>
        public static unsafe void set_ComputeShader(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ComputeShader = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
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
        /// Same pattern as the compute getter, applied to GeometryShader.
        /// </summary>
        public static nint get_GeometryShader(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GeometryShader);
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
        /// Same pattern as the compute setter; failures after the cast leave GeometryShader as it
        /// was.
        /// </summary>
        public static unsafe void set_GeometryShader(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GeometryShader = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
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
        /// Same pattern as the compute getter, applied to VertexShader.
        /// </summary>
        public static nint get_VertexShader(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VertexShader);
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
        /// Same pattern as the compute setter, applied to VertexShader.
        /// </summary>
        public static unsafe void set_VertexShader(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VertexShader = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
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
        /// Same pattern as the compute getter, applied to FragmentShader.
        /// </summary>
        public static nint get_FragmentShader(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FragmentShader);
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
        /// Same pattern as the compute setter, applied to FragmentShader.
        /// </summary>
        public static unsafe void set_FragmentShader(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FragmentShader = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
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
        /// Tries to view a variant argument as a SPIRVSource and writes a handle to `oarg_1`; it
        /// returns 1 on success, 0 when the object is of another type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant counts as a successful cast: the handle for null is written and 1
                // is returned.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    // `as` yields null instead of throwing for other types, so a mismatch falls
                    // through to return 0 rather than reaching a catch.
                    Aspose.ThreeD.Render.SPIRVSource other = obj as Aspose.ThreeD.Render.SPIRVSource;

                    if (other != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(other);
                        return 1;
                    }

                }

                // 0 means "not this type" and leaves `*oarg_1` unwritten, so the caller must not
                // read it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here -1 is the error code, unlike the property methods, because 0 already means
                // "no match".
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it has no null branch: the handle goes through ToNotNullInstance. It
        /// returns 1 and a handle on a match, 0 on a type mismatch, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    Aspose.ThreeD.Render.SPIRVSource cast = obj as Aspose.ThreeD.Render.SPIRVSource;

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
        /// Returns 1 if the handle's object is a SPIRVSource or a subclass of it, else 0. It has no
        /// try block, so an exception from ToNotNullInstance propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.ThreeD.Render.SPIRVSource ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of `as`, so a wrong type throws and ends in the catch,
        /// returning 0. 1 means `*oarg_1` was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.SPIRVSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the System.Type of SPIRVSource; it needs no instance, so only
		/// marshaling can make it return 0.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.SPIRVSource));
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

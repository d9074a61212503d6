/*
 * Exposes SemanticAttribute to an outside caller through flat static entry points that pass native
 * handles, ints and pointers instead of managed objects. Each entry point turns incoming handles
 * into managed objects with GenericMarshaler, does one constructor call, property read or type
 * test, and marshals the result back. Every method except btp_IsAssignable uses the same two
 * catches. A PyInterruptContextException returns the default or a status code without any report.
 * Any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Entities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_Semantic_330D986B
    {
        /// <summary>
        /// The int is cast straight to VertexFieldSemantic, and C# does not range-check enum casts,
        /// so an undefined value reaches the SemanticAttribute constructor unchanged. A newly
        /// constructed object is never null, which is why FromNotNullInstance is used.
        /// </summary>
        public static nint ctor_000_SemanticAttribute(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SemanticAttribute((VertexFieldSemantic)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns a zero handle without calling ExchangeHost, so on both
                // failure paths the caller sees only 0.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Works like the one-argument constructor, but also passes the string read from the
        /// PyStringArg pointer as the second constructor argument.
        /// </summary>
        public unsafe static nint ctor_001_SemanticAttribute(int iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SemanticAttribute((VertexFieldSemantic)iarg_0, GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns Semantic as its underlying int; both catch paths return 0 instead.
        /// </summary>
        public static int get_Semantic(nint self)
        {
            try
            {
                return (int)((SemanticAttribute)GenericMarshaler.ToObjInstance(self)).Semantic;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_Alias(nint self)
        {
            try
            {
                // Unlike the other conversions here, the string result goes through
                // GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt as its second
                // argument.
                return GenericMarshaler.FromString(((SemanticAttribute)GenericMarshaler.ToObjInstance(self)).Alias, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and writes the output handle when the variant is null or holds a
        /// SemanticAttribute. Returns 0 and leaves the output untouched when it holds another
        /// object, and returns -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned, so the status alone does not tell null apart from a match.
                if (tmp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }

                var tmp_1 = tmp_0 as SemanticAttribute;
                if (tmp_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The input is a plain handle read with ToNotNullInstance, so unlike btp_CastTo there is
        /// no null branch: an object of another type gives 0 and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as SemanticAttribute;
                if (tmp_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance leaves this entry
        /// point instead of being reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is SemanticAttribute ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException, which the general catch reports. Failure returns 0 here, not the
        /// -1 that the cast methods use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SemanticAttribute)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SemanticAttribute so the caller can
        /// identify the wrapped type; returns 1 on success and 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SemanticAttribute));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

/*
 * Exposes Identifier to the other side. It builds Identifier objects from two strings or from an
 * Int32 through the static Epsg factory, reads back their two strings and EPSG code, and compares
 * two of them. Results leave as handles, strings, Int32 or a one-byte bool. The handle returned by
 * the constructor or by Epsg is what the other entry points expect as arg_self. Exceptions are
 * caught per call: interrupts quietly give a default result and others are reported through
 * ExchangeHost first, except in btp_IsAssignable, which has no handler.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using NSpatialReferencing = Aspose.Gis.SpatialReferencing;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
    public static class WrpCs_Identifi_32EC6C09
    {
        public static unsafe nint ctor_000_Identifier(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            nint result__0000 = default;
            try
            {
                // Both PyStringArg pointers are read into strings left to right before the
                // constructor runs, so arg_0 becomes the first constructor argument and arg_1 the
                // second. A throwing constructor yields a zero handle.
                result__0000 = GenericMarshaler.FromNotNullInstance(new NSpatialReferencing.Identifier(GenericMarshaler.ToString((PyStringArg*)arg_0), GenericMarshaler.ToString((PyStringArg*)arg_1)));
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        public static nint call_000_Epsg(System.Int32 arg_0)
        {
            nint result__0000 = default;
            try
            {
                // Epsg is static, so no arg_self is taken; its result goes through FromObjInstance
                // rather than the FromNotNullInstance used for the constructor.
                result__0000 = GenericMarshaler.FromObjInstance(NSpatialReferencing.Identifier.Epsg(arg_0));
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        public static System.Int32 call_000_GetEpsgCode(nint arg_self)
        {
            System.Int32 result__0000 = default;
            try
            {
                var expr___000 = ((NSpatialReferencing.Identifier)GenericMarshaler.ToObjInstance(arg_self));
                // Whatever GetEpsgCode returns passes through unchanged; the same 0 also marks a
                // caught failure.
                result__0000 = expr___000.GetEpsgCode();
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        /// <summary>
        /// Because arg_0 is cast to Identifier, overload resolution picks an Equals(Identifier) if
        /// the type declares one, otherwise Equals(object). false comes back both for unequal
        /// identifiers and after a caught failure, including an arg_0 that is not an Identifier.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            bool result__0000 = default;
            try
            {
                var expr____000 = ((NSpatialReferencing.Identifier)GenericMarshaler.ToObjInstance(arg_self));
                result__0000 = expr____000.Equals(((NSpatialReferencing.Identifier)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        public static nint get_AuthorityName(nint arg_self)
        {
            nint result__0000 = default;
            try
            {
                var expr_0_000 = ((NSpatialReferencing.Identifier)GenericMarshaler.ToObjInstance(arg_self));
                // AuthorityName is sent out through FromString. Any failure, including a handle
                // that is not an Identifier, gives 0.
                result__0000 = GenericMarshaler.FromString(expr_0_000.AuthorityName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        public static nint get_AuthorityUniqueIdentifier(nint arg_self)
        {
            nint result__0000 = default;
            try
            {
                var expr_____000 = ((NSpatialReferencing.Identifier)GenericMarshaler.ToObjInstance(arg_self));
                // AuthorityUniqueIdentifier is sent out the same way as AuthorityName, through
                // FromString, and a failure also gives 0.
                result__0000 = GenericMarshaler.FromString(expr_____000.AuthorityUniqueIdentifier, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        /// <summary>
        /// Returns 1 when the variant holds null or an Identifier, with the handle written to
        /// *argOut_1. It returns 0 for any other value and -1 after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                if (val is NSpatialReferencing.Identifier ifhit)
                { *argOut_1 = GenericMarshaler.FromObjInstance(ifhit).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return -1; }
        }
        /// <summary>
        /// Takes a handle instead of a variant and has no null case; a non-Identifier gives 0 and
        /// leaves *argOut_1 as it was.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var ticket = GenericMarshaler.ToNotNullInstance(arg_0);
                var val = ticket as NSpatialReferencing.Identifier;
                if (val is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return -1; }
        }
        /// <summary>
        /// Returns 1 only for an Identifier, including subclasses; exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            var ticket = GenericMarshaler.ToNotNullInstance(arg_0);
            return (ticket is NSpatialReferencing.Identifier) ? 1 : 0;
        }
        /// <summary>
        /// This is a forced cast: it returns 1 on success and 0 when the cast or the marshalling
        /// throws.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var val = (NSpatialReferencing.Identifier)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return 0; }
        }
        /// <summary>
        /// Hands out the Type of Identifier as a handle; 1 on success, 0 after a caught failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NSpatialReferencing.Identifier)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return 0; }
        }
    }
}

/*
 * Wraps IEnumerator<Aspose.Tasks.Visualization.TableTextStyle> for native callers, who pass raw
 * pointers and read back integer status codes. MoveNext iterates an enumerator reached through a
 * GCHandle passed in by the caller. The btp_ methods convert a VariantArg before casting or
 * testing it against the interface, or return the interface's Type. Nothing is cached here. Every
 * catch except the one for PyInterruptContextException reports through
 * ExchangeHost.ReportException, and btp_IsAssignable has no catch.
 */
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3F78361F
    {
        
        /// <summary>
        /// Returns 0 when an element is written to *oarg_0, 1 at the end of the sequence and 2 on
        /// an exception. The out slot stays untouched for 1 and 2.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // Resolves the enumerator from the handle. The handle is not freed here, so its
                // lifetime stays with the caller.
                var _selfHolder = System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
                var _self = (IEnumerator<Aspose.Tasks.Visualization.TableTextStyle>)_selfHolder.Target;
                // Returning before reading Current avoids touching Current past the end.
                if (_self.MoveNext() == false)
                    return 1;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Current);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Gives 2 without calling ReportException. Keep it before the general catch.
                return 2;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            // Returns 0 only once the element has been written.
            return 0;
        }

        /// <summary>
        /// Returns 1 for null or a matching object, with *oarg_1 written. Returns 0 for any other
        /// object and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _obj;
                // and cast it to effective interface
                if ((_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    // well, it is null, so no need to cast at all
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }
                // Reached only when the converted object is non-null.
                IEnumerator<Aspose.Tasks.Visualization.TableTextStyle> _cast;
                // just cast it to inner interface
                if ((_cast = _obj as IEnumerator<Aspose.Tasks.Visualization.TableTextStyle>) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast);
                    return 1;
                }
                // not found
                else return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo without its null branch. It uses ToDualGensNotNullInstance, so a null
        /// from that call would give 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // here use another method - it expects that object is guaranteed to be not null
                IEnumerator<Aspose.Tasks.Visualization.TableTextStyle> _cast;
                if ((_cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Tasks.Visualization.TableTextStyle>) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast);
                    return 1;
                }
                // not found
                else return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for the interface test. There is no try block, so exceptions reach the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // performing isinst-like tests
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Tasks.Visualization.TableTextStyle>) == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the marshaled interface Type and returns 1, or returns 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Tasks.Visualization.TableTextStyle>));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}

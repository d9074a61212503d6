/*
 * Exposes ResourceViewColumn to an outside host through handle-based static functions. A column is
 * created from an integer and a Field passed as its integer value, and the returned handle is then
 * used to read or change the column's Field and to get the text the column shows for a Resource.
 * The btp_ functions let the host test and convert handles to this type. Exceptions are reported
 * through ExchangeHost and turned into 0 or -1.
 */
using System;

using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{

    public static class WrpCs_Resource_8C9452DD
    {
        /// <summary>
        /// Builds a column from an integer and a Field number and returns its handle, or 0 if the
        /// constructor or the marshaling throws.
        /// </summary>
        public static nint ctor_000_ResourceViewColumn(int iarg_0, int iarg_1)
        {
            try
            {
                // The Field number is cast without any range check, so an undefined value reaches
                // the constructor as given.
                Aspose.Tasks.Field arg_1 = (Aspose.Tasks.Field)iarg_1;
                var r_ = new Aspose.Tasks.Visualization.ResourceViewColumn(iarg_0, arg_1);
                return GenericMarshaler.FromNotNullInstance(r_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are turned back into objects: self must refer to a ResourceViewColumn and
        /// iarg_0 to a Resource, or the cast throws and 0 is returned.
        /// </summary>
        public static nint call_000_GetColumnText(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.ResourceViewColumn this_ = (Aspose.Tasks.Visualization.ResourceViewColumn)GenericMarshaler.ToObjInstance(self);
                Aspose.Tasks.Resource arg_0 = (Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(iarg_0);
                // The text is sent back through FromString with the PyInterrupt origin, so the
                // host receives a handle for the string rather than the string itself.
                return GenericMarshaler.FromString(this_.GetColumnText(arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Field(nint self)
        {
            try
            {
                // The object is cast to ResourceViewColumn, which checks its type, and then held
                // as its ViewColumn base, so Field is reached through the base class declaration.
                Aspose.Tasks.Visualization.ViewColumn base_ = (Aspose.Tasks.Visualization.ResourceViewColumn)GenericMarshaler.ToObjInstance(self);
                Aspose.Tasks.Field r_ = base_.Field;
                return (int)r_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Field(nint self, int iarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.ViewColumn base_ = (Aspose.Tasks.Visualization.ResourceViewColumn)GenericMarshaler.ToObjInstance(self);
                Aspose.Tasks.Field arg_0 = (Aspose.Tasks.Field)iarg_0;
                // Assigns the Field read from the host's integer; as in the constructor, the value
                // is not checked against the defined Field members.
                base_.Field = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in oarg_1 for null or for any ResourceViewColumn, 0 for other
        /// types, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object v_ = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result here, unlike btp_CastAs, which reads its
                // input with ToNotNullInstance.
                if (v_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_);
                    return 1;
                }
                Aspose.Tasks.Visualization.ResourceViewColumn v2_ = v_ as Aspose.Tasks.Visualization.ResourceViewColumn;
                if (v2_ != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v2_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses as, so a handle to another type gives 0 with no exception and leaves oarg_1
        /// unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object o_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Tasks.Visualization.ResourceViewColumn t_ = o_ as Aspose.Tasks.Visualization.ResourceViewColumn;
                if (t_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a ResourceViewColumn or a subclass; with no try block, exceptions from
        /// reading the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object o_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(o_ is Aspose.Tasks.Visualization.ResourceViewColumn))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A hard cast, so a wrong type is reported as an exception and gives 0, whereas
                // btp_CastAs quietly returns 0 for the same input.
                Aspose.Tasks.Visualization.ResourceViewColumn obj_ = (Aspose.Tasks.Visualization.ResourceViewColumn)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.ResourceViewColumn));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}

/*
 * Exposes DatabaseQueryDataSourceBuilder to an unmanaged host through static entry points that
 * take raw handles and string pointers. Each call_ method unwraps arg_self into the builder,
 * converts its arguments, invokes one builder member and wraps the result back into a handle.
 * Build instead writes its result through an out-pointer. The btp_ methods form a type protocol:
 * checked conversion, non-throwing cast, assignability test, direct cast and type lookup. Every
 * method except btp_IsAssignable catches exceptions, reports them to ExchangeHost and returns a
 * sentinel whose meaning depends on the method.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Gis.WrpNs_Formats.WrpNs_Database
{
    /// <summary>
    /// Has no fields, so nothing is shared between calls, and each entry point resolves its objects
    /// from the handles it receives.
    /// </summary>
    public static class WrpCs_Database_3D03A11A
    {
        /// <summary>
        /// Specifies column name which holds geometry attribute.
        /// </summary>
        public static unsafe IntPtr call_000_GeometryField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The try covers unwrapping as well as the call, so a handle of the wrong type and a
            // failure inside the builder both end in IntPtr.Zero.
            try
            {
                // The explicit cast throws InvalidCastException if arg_self resolves to another
                // type, and the general catch below reports it.
                var __this = (Aspose.Gis.Formats.Database.DatabaseQueryDataSourceBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The column name arrives as a PyStringArg pointer and is converted to a managed
                // string before the builder sees it.
                string __arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var _r_ = __this.GeometryField(__arg_0);
                // The builder's return value goes back as a new handle, not as a managed value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, and the caller sees the same IntPtr.Zero as for a
                // reported failure.
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                // Any other exception is recorded through ExchangeHost and replaced by
                // IntPtr.Zero, so no managed exception reaches the unmanaged caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies attribute name with its data type, that should be included to dataset.
        /// </summary>
        public static unsafe IntPtr call_000_AddAttribute(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try
            {
                var __this = (Aspose.Gis.Formats.Database.DatabaseQueryDataSourceBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                string __arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // Casting an int to AttributeDataType does no range check, so a value with no
                // named member, say 999, reaches AddAttribute unchanged.
                var __arg_1 = (Aspose.Gis.AttributeDataType) arg_1;
                var _r_ = __this.AddAttribute(__arg_0, __arg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies column name which holds Spatial Reference System identifier.
        /// </summary>
        public static unsafe IntPtr call_000_SridField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var __this = (Aspose.Gis.Formats.Database.DatabaseQueryDataSourceBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                string __arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var _r_ = __this.SridField(__arg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Defines configuration so that a layer opened from database will have attributes change history.
        /// </summary>
        public static unsafe IntPtr call_000_AsTrackableForChanges(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                var __this = (Aspose.Gis.Formats.Database.DatabaseQueryDataSourceBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Only the three string arguments need conversion, because arg_2 is already a
                // one-byte bool under its MarshalAs attribute and passes straight through.
                string __arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                string __arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                string __arg_3 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3);
                // Positions are kept, so the converted strings and the bool reach
                // AsTrackableForChanges in the order 0, 1, 2, 3.
                var _r_ = __this.AsTrackableForChanges(__arg_0, __arg_1, arg_2, __arg_3);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies column in query, which contains SRS ID.
        /// </summary>
        public static unsafe IntPtr call_000_UseExternalSrsFromQuery(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var __this = (Aspose.Gis.Formats.Database.DatabaseQueryDataSourceBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                string __arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var _r_ = __this.UseExternalSrsFromQuery(__arg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Constructs instance of the data source.
        /// </summary>
        public static unsafe void call_000_Build(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var __this = (Aspose.Gis.Formats.Database.DatabaseQueryDataSourceBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Build's result is written to argRes by FromImplInstance instead of being
                // returned, since the method itself returns void.
                var _r_ = __this.Build();
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)_r_, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception _exc_)
            {
                // Nothing writes to argRes after an exception, so on both failure paths the out
                // argument is left as this method found it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a builder, 0 for any other object, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: null is passed to FromObjInstance and
                // its result is written to argOut_1.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The is test also accepts any object derived from the builder type.
                if (obj is Aspose.Gis.Formats.Database.DatabaseQueryDataSourceBuilder)
                {
                    var obj2 = (Aspose.Gis.Formats.Database.DatabaseQueryDataSourceBuilder) obj;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                // A mismatch leaves argOut_1 unwritten and returns 0, which is distinct from the
                // -1 of the catch blocks.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is resolved through ToNotNullInstance, and the success
        /// branch runs only when the as conversion yields a non-null builder.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                // The as operator gives null rather than throwing on a mismatch, so a wrong type
                // ends in return 0 and never reaches the catch.
                var obj2 = obj as Aspose.Gis.Formats.Database.DatabaseQueryDataSourceBuilder;
                if (obj2 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so any exception raised while resolving or testing the
        /// object propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return
                (false
                || (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Database.DatabaseQueryDataSourceBuilder)
                ) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first: a builder returns 1, and a wrong type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var obj2 = (Aspose.Gis.Formats.Database.DatabaseQueryDataSourceBuilder) obj;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure here is 0, not -1 as in the cast methods, so each btp_ result must be
                // read by its own convention.
                return 0;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }

        /// <summary>
        /// Reads no input object and writes to argOut_0 a handle for the builder's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Database.DatabaseQueryDataSourceBuilder)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
    }
}

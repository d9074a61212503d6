/*
 * Exposes a chart's parts and its source name to a native caller through flat static functions
 * that take an opaque handle. Every function turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to Aspose.Words.Drawing.Charts.Chart. It then reads
 * or writes one property, returning objects as new handles through FromObjInstance and strings
 * through FromString. No exception leaves a function: an interrupt exception quietly yields the
 * default value, and any other exception goes to ExchangeHost.ReportException before the default
 * is returned.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    // Represents a chart shape.
    public static class WrpCs_Chart
    {
        // $self.Series

        public static IntPtr get_Series(IntPtr arg_self)
        {
            // The handle must refer to a Chart. Any other object makes the cast throw
            // InvalidCastException, which the general catch below handles, so the caller then gets
            // IntPtr.Zero.
            try
            {
                // The Series value is not returned as a managed reference. FromObjInstance turns
                // it into a pointer-sized handle, because that is the form every return in this
                // class uses to cross to the caller.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(arg_self)).Series);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This clause sits before the general Exception clause because C# takes the first
                // matching catch. An interrupt therefore returns IntPtr.Zero without going through
                // ReportException.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // Any other failure, a bad cast included, is handed to ReportException first. The
                // zero handle that follows carries no detail of its own.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // $self.Title

        public static IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
                // Title follows the same route as Series: cast, read, wrap in a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(arg_self)).Title);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // $self.Legend

        public static IntPtr get_Legend(IntPtr arg_self)
        {
            try
            {
                // Legend is read and wrapped the same way; a failed call returns the same zero
                // handle as the other getters.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(arg_self)).Legend);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // $self.AxisX

        public static IntPtr get_AxisX(IntPtr arg_self)
        {
            try
            {
                // AxisX, AxisY and AxisZ each return one axis object as its own handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(arg_self)).AxisX);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // $self.AxisY

        public static IntPtr get_AxisY(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(arg_self)).AxisY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // $self.AxisZ

        public static IntPtr get_AxisZ(IntPtr arg_self)
        {
            try
            {
                // AxisZ is read exactly like AxisX and AxisY; this wrapper makes no check of its
                // own on the chart before reading it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(arg_self)).AxisZ);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // $self.SourceFullName

        public static IntPtr get_SourceFullName(IntPtr arg_self)
        {
            try
            {
                // Strings go through FromString instead of FromObjInstance. This is the only call
                // in the file that also passes a PyExceptionOrigin value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The new name arrives as a pointer to a PyStringArg, which is why the method is marked
        /// unsafe. GenericMarshaler.ToString turns it into a managed string before the assignment,
        /// and the void return leaves ReportException as the only sign of failure.
        /// </summary>
        public static unsafe void set_SourceFullName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.Chart)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // If the cast fails, the assignment never runs and the chart keeps its previous
                // SourceFullName.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}

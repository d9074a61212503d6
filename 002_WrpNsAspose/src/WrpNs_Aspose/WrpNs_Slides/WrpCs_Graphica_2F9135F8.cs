using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Exposes GraphicalObjectLock to the Python host, with a getter and a setter per lock flag and
    /// the usual cast helpers.
    /// </summary>
    public static class WrpCs_Graphica_2F9135F8
    {
        #region Public members

        /// <summary>	<para> Returns true if the grouping of this shape is locked. This means it cannot be ungrouped or regrouped. </para>
        ///  <para> Valid values: true, false. The default value is false. </para></summary>
        ///  <value> Get Type: [System.Boolean]. </value> 
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GroupingLocked(IntPtr arg_self)
        {
            // On any failure this getter returns false, the same as an unlocked flag, so the host
            // must check for a pending error to tell them apart.
            try
            {
                // A handle that is not a GraphicalObjectLock throws InvalidCastException, which is
                // reported and then gives false.
                return ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        /// <summary>	<para> Returns true if the grouping of this shape is locked. This means it cannot be ungrouped or regrouped. </para>
        ///  <para> Valid values: true, false. The default value is false. </para></summary>
        ///  <value> Set Type: [System.Boolean]. </value> 
        public static void set_GroupingLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // A failed cast leaves the object unchanged; the error reaches the host only through
            // ReportException.
            try
            {
                ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>	<para> Returns true if the 3D drilldown of a 3-D Chart, a Diagram Microsoft SmartArt® is locked. This means you cannot interact with the chart sub-elements. </para>
        ///  <para> Valid values: true, false. The default value is false. </para></summary>
        ///  <value> Get Type: [System.Boolean]. </value> 
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DrilldownLocked(IntPtr arg_self)
        {
            // As with the other getters, false is returned on error, so a reported exception and
            // an unlocked state look alike.
            try
            {
                return ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).DrilldownLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        /// <summary>	<para> Returns true if the 3D drilldown of a 3-D Chart, a Diagram Microsoft SmartArt® is locked. This means you cannot interact with the chart sub-elements. </para>
        ///  <para> Valid values: true, false. The default value is false. </para></summary>
        ///  <value> Set Type: [System.Boolean]. </value> 
        public static void set_DrilldownLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The I1 marshalling on arg_0 must match the host's one-byte boolean, or the value
            // read may be wrong.
            try
            {
                ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).DrilldownLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>	<para> Returns true if the selection of this shape is locked. This means it cannot be selected in the Office UI. </para>
        ///  <para> Valid values: true, false. The default value is false. </para></summary>
        ///  <value> Get Type: [System.Boolean]. </value> 
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SelectLocked(IntPtr arg_self)
        {
            // Same error handling as the other lock getters: false after an interrupt or a
            // reported exception.
            try
            {
                return ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        /// <summary>	<para> Returns true if the selection of this shape is locked. This means it cannot be selected in the Office UI. </para>
        ///  <para> Valid values: true, false. The default value is false. </para></summary>
        ///  <value> Set Type: [System.Boolean]. </value> 
        public static void set_SelectLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>	<para> Returns true if aspect ratio of this shape is locked. This means it cannot be resized beyond its aspect ratio using the GUI.</para>
        ///  <para> Valid values: true, false. The default value is false. </para></summary>
        ///  <value> Get Type: [System.Boolean]. </value> 
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AspectRatioLocked(IntPtr arg_self)
        {
            // Same error handling as the other lock getters: false after an interrupt or a
            // reported exception.
            try
            {
                return ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        /// <summary>	<para> Returns true if aspect ratio of this shape is locked. This means it cannot be resized beyond its aspect ratio using the GUI.</para>
        ///  <para> Valid values: true, false. The default value is false. </para></summary>
        ///  <value> Set Type: [System.Boolean]. </value> 
        public static void set_AspectRatioLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>	<para> Returns true if the position of this shape is locked. This means it cannot be moved using the GUI. </para>
        ///  <para> Valid values: true, false. The default value is false. </para></summary>
        ///  <value> Get Type: [System.Boolean]. </value> 
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PositionLocked(IntPtr arg_self)
        {
            // Same error handling as the other lock getters: false after an interrupt or a
            // reported exception.
            try
            {
                return ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        /// <summary>	<para> Returns true if the position of this shape is locked. This means it cannot be moved using the GUI. </para>
        ///  <para> Valid values: true, false. The default value is false. </para></summary>
        ///  <value> Set Type: [System.Boolean]. </value> 
        public static void set_PositionLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>	<para> Returns true if the size of this shape is locked. This means it cannot be resized using the GUI. </para>
        ///  <para> Valid values: true, false. The default value is false. </para></summary>
        ///  <value> Get Type: [System.Boolean]. </value> 
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SizeLocked(IntPtr arg_self)
        {
            // Same error handling as the other lock getters: false after an interrupt or a
            // reported exception.
            try
            {
                return ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        /// <summary>	<para> Returns true if the size of this shape is locked. This means it cannot be resized using the GUI. </para>
        ///  <para> Valid values: true, false. The default value is false. </para></summary>
        ///  <value> Set Type: [System.Boolean]. </value> 
        public static void set_SizeLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        #endregion

        #region Defined form other assembly
        /// <summary>
        /// Returns 1 with a handle, 0 for a wrong type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result and passed on as a null handle, since a
                // reference type may be null.
                if (o is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)o).ToPointer();
                    return 1;
                }
                if (o is Aspose.Slides.GraphicalObjectLock o_GraphicalObjectLock)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_GraphicalObjectLock).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (-1);
            }
        }

        /// <summary>
        /// Only non-null handles are expected here; the null case is handled by btp_CastTo alone.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Slides.GraphicalObjectLock obj;
                if (o is Aspose.Slides.GraphicalObjectLock o_GraphicalObjectLock)
                {
                    obj = (Aspose.Slides.GraphicalObjectLock)o;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (-1);
            }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from ToNotNullInstance is not reported to the host
        /// by this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.GraphicalObjectLock o_GraphicalObjectLock)
                return 1;
            else
                return 0;
        }


        /// <summary>
        /// Any wrong type ends as a reported InvalidCastException and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        #endregion

        #region Defined form this assembly
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GraphicalObjectLock)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        #endregion
    }
}

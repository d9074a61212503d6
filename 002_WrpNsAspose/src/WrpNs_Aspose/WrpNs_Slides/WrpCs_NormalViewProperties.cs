using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>
    ///Represents the normal view state properties.
    ///</summary>
    ///
    public static class WrpCs_NormalViewProperties
    {
        ///<summary>
        ///True to show outline icons; otherwise, false.
        ///</summary>
        ///
        ///<returns>True to show outline icons; otherwise, false.</returns>
        ///
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowOutlineIcons(nint arg_self)
        {
            // Every entry point here resolves arg_self to the library object, touches one
            // property, and turns any exception into a default result so that none crosses into
            // native code. A handle to some other type fails the cast and lands in the general
            // catch.
            try
            {
                // The I1 attribute marshals the bool as one byte instead of the four-byte default
                // for bool, so the native caller must declare a one-byte return.
                return
                    ((global::Aspose.Slides.NormalViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ShowOutlineIcons
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // A host interrupt is swallowed without a report. This catch must stay ahead of
                // the general one, because C# rejects a specific catch placed after catch
                // (Exception).
                return false
                ;
            }
            catch (global::System.Exception ex_)
            {
                // This false cannot be told apart from a genuine false by the return value alone.
                // Only the reported exception shows that the read failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return false
                ;
            }
        }


        
        /// <summary>
        /// The setter has no return channel, so the host learns of a failed write only through the
        /// reported exception.
        /// </summary>
        public static void set_ShowOutlineIcons(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.NormalViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ShowOutlineIcons = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }


        ///<summary>
        ///Gets a value indicating whether normal view snaps the splitter bar to preset locations.
        ///</summary>
        ///
        ///<returns>True to snap to preset locations; otherwise, false.</returns>
        ///
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SnapVerticalSplitter(nint arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Slides.NormalViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@SnapVerticalSplitter
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return false
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return false
                ;
            }
        }


        
        public static void set_SnapVerticalSplitter(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.NormalViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@SnapVerticalSplitter = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }


        ///<summary>
        ///Gets the state of the bar that separates thumbnails and the slide in the left pane.
        ///</summary>
        ///
        ///<returns>The state of the bar that separates thumbnails and the slide in the left pane.</returns>
        ///
        public static global::System.Int32 get_VerticalBarState(nint arg_self)
        {
            try
            {
                // The enum is cast to Int32, so the host sees its underlying number. The 0 from
                // the catch blocks below cannot be told apart from a member whose value is 0.
                return
                    (global::System.Int32)((global::Aspose.Slides.NormalViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@VerticalBarState
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        
        /// <summary>
        /// C# enum casts accept any Int32, so an undefined number passes the cast and is handed to
        /// the property as given.
        /// </summary>
        public static void set_VerticalBarState(nint arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Slides.NormalViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@VerticalBarState = (global::Aspose.Slides.SplitterBarStateType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }


        ///<summary>
        ///Gets the state of the horizontal split bar showing the slide in the top and the notes below.
        ///</summary>
        ///
        ///<returns>The state of the horizontal split bar showing the slide in the top and the notes below.</returns>
        ///
        public static global::System.Int32 get_HorizontalBarState(nint arg_self)
        {
            try
            {
                return
                    (global::System.Int32)((global::Aspose.Slides.NormalViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@HorizontalBarState
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        
        /// <summary>
        /// This is the same cast as in set_VerticalBarState, and it places no range limit on arg_0.
        /// </summary>
        public static void set_HorizontalBarState(nint arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Slides.NormalViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@HorizontalBarState = (global::Aspose.Slides.SplitterBarStateType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }


        ///<summary>
        ///True to show only slide view without showing the outline or notes panes; otherwise, false.
        ///</summary>
        ///
        ///<returns>True to show only slide view without showing the outline or notes panes; otherwise, false.</returns>
        ///
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreferSingleView(nint arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Slides.NormalViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PreferSingleView
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return false
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return false
                ;
            }
        }


        
        public static void set_PreferSingleView(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.NormalViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PreferSingleView = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }


        
        ///<summary>
        ///Gets the restored left value of the slide panel position.
        ///</summary>
        ///
        ///<returns>The restored left value of the slide panel position.</returns>
        ///
        public static unsafe void get_RestoredLeft(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The property is evaluated before FromImplInstance is called. If the cast or the
                // read throws, *argRes is never written and keeps whatever the caller put there.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.NormalViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@RestoredLeft
                , argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }


        
        ///<summary>
        ///Gets the restored top value of the slide panel position.
        ///</summary>
        ///
        ///<returns>The restored top value of the slide panel position.</returns>
        ///
        public static unsafe void get_RestoredTop(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // As in get_RestoredLeft, argRes is written only when the cast and the read both
                // succeed.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.NormalViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@RestoredTop
                , argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }


    }
}

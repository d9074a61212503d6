/*
 * Gives an outside caller the operations of a Story through nint handles: deleting its shapes,
 * appending a paragraph from a string, reading its type as an int, and getting its first and last
 * paragraph and its paragraph and table collections. Each entry turns arg_self back into the
 * object with GenericMarshaler.ToObjInstance, casts it to Story, makes one call, and converts any
 * object result with FromObjInstance. Changes act directly on the Story behind the handle. A
 * failure yields 0, or nothing for the void entry, and exceptions other than interrupts are
 * reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words {
    /// <exclude/>
    public static class WrpCs_Story_50620E74 {
        ///  
        ///Deletes all shapes (images) in the story.
        ///
        public static void call_000_DeleteShapes(nint arg_self) {
            // The call returns nothing, so the caller gets no signal of a failed cast or deletion.
            // Only exceptions other than interrupts leave a report.
            try {
                ((global::Aspose.Words.Story)GenericMarshaler.ToObjInstance(arg_self))
                    .DeleteShapes();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
            }
        }
        ///  
        ///Adds a new paragraph with the given text to the end of the story.
        ///
        public static unsafe nint call_000_AppendParagraph(nint arg_self, PyStringArg* arg_0) {
            try {
                // The receiver is cast before the string is converted, so a wrong handle fails
                // before arg_0 is read. The paragraph created by AppendParagraph comes back as a
                // handle, or 0 when an exception is caught.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Story)GenericMarshaler.ToObjInstance(arg_self))
                    .AppendParagraph(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Gets the type of the story.
        ///
        public static int get_StoryType(nint arg_self) {
            try {
                // The enum goes out as its int value, which btp_AsUniEnum in the StoryType wrapper
                // can box again. 0 is also the failure result.
                return (int)((global::Aspose.Words.Story)GenericMarshaler.ToObjInstance(arg_self)).StoryType;
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Gets the first paragraph in the story.
        ///
        public static nint get_FirstParagraph(nint arg_self) {
            try {
                // The paragraph object goes back through FromObjInstance; a caught exception gives
                // 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Story)GenericMarshaler.ToObjInstance(arg_self)).FirstParagraph);
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Gets the last paragraph in the story.
        ///
        public static nint get_LastParagraph(nint arg_self) {
            try {
                // Mirrors get_FirstParagraph for the last paragraph.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Story)GenericMarshaler.ToObjInstance(arg_self)).LastParagraph);
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Provides direct access to all of the paragraphs in this story.
        ///
        public static nint get_Paragraphs(nint arg_self) {
            try {
                // The paragraph collection comes back as one object handle, 0 when an exception is
                // caught.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Story)GenericMarshaler.ToObjInstance(arg_self)).Paragraphs);
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Provides direct access to the tables that are in this story.
        ///
        public static nint get_Tables(nint arg_self) {
            try {
                // Same as get_Paragraphs, for the table collection.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Story)GenericMarshaler.ToObjInstance(arg_self)).Tables);
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Provides type-safe casting for Story.
        ///
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Same three-state contract as the other btp_CastTo entries. A null variant is written
            // out with result 1, and a value that is not a Story gives 0 with argOut_1 untouched.
            try {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var obj = value as global::Aspose.Words.Story;
                if (obj != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast through ToNotNullInstance, with no null branch; 1 when written, 0 for
        /// another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Story;
                if (value != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return -1;
            }
        }
        ///  
        ///Returns 1 if dynamic type of the object is assignable to destination Story type.
        ///
        public static int btp_IsAssignable(nint arg_0) {
            // Gives 1 for Story or any subclass instance, else 0.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Story) {
                return 1;
            }
            return 0;
        }
        ///  
        ///Converts pointer value of dynamic type of the Story object to Story type.
        ///
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // Direct cast, so a handle of another type throws and this returns 0 after reporting.
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Story)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Returns pointer to Story type object.
        ///
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Needs no instance; 0 arises only if the conversion to a handle throws.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Story)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }

    }
}

/*
 * Lets callers on the other side of the interop boundary work with a collection of
 * Aspose.Cells.Drawing.CheckBox objects that they reach only through a GCHandle passed as an
 * IntPtr. Each public method turns that pointer back into the handle, casts its target to the
 * collection interface, performs one operation and reports the outcome as an int: -1 on error,
 * otherwise a count or a 1/0 answer. Methods returning void give no status at all. SqInplaceConcat
 * and SqInplaceRepeat both rely on the private InplaceRepeat helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_06965E91 {
        /// <summary>
        /// The count is returned as is; a real count is never negative, so -1 cannot be mistaken
        /// for one.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Cells.Drawing.CheckBox>)listHandle.Target).Count;
            } catch (PyInterruptContextException pyInterruptContextException) {
                // A PyInterruptContextException produces -1 but, unlike other exceptions, is not
                // handed to ExchangeHost.ReportException.
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
        /// <summary>
        /// No status is returned, so a failed conversion of arg_0 or a failed Add is only visible
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.Drawing.CheckBox>)listHandle.Target).Add((Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException pyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Drawing.CheckBox> list = (ICollection<Aspose.Cells.Drawing.CheckBox>)listHandle.Target;
                // The outcome is measured by the count shrinking: three items dropping to two
                // yields 1, while an absent item leaves three and yields 0.
                int lengthOld = list.Count;
                list.Remove((Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < lengthOld ? 1 : 0;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
        public static void Clear(IntPtr listPtr) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.Drawing.CheckBox>)listHandle.Target).Clear();
            } catch (PyInterruptContextException pyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        static void InplaceRepeat(ICollection<Aspose.Cells.Drawing.CheckBox> list, int value) {
            // Zero or a negative factor empties the list; factor 3 on [a, b] gives [a, b, a, b, a,
            // b], the existing copy counting as the first repetition.
            if (value <= 0) {
                list.Clear();
            } else {
                value -= 1;
                // Copying into an array first fixes the length of each pass, so elements appended
                // during the loop are not themselves copied again.
                Aspose.Cells.Drawing.CheckBox[] array = new Aspose.Cells.Drawing.CheckBox[list.Count];
                list.CopyTo(array, 0);

                for (int i = 0; i < value; i++) {
                    for (int j = 0; j < array.Length; j++) {
                        list.Add(array[j]);
                    }
                }
            }
        }
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<Aspose.Cells.Drawing.CheckBox> srcIter = null;
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Drawing.CheckBox> list = (ICollection<Aspose.Cells.Drawing.CheckBox>)listHandle.Target;

                // A Handle variant refers straight to the source object; any other kind refers to
                // an ISiApiStruct whose Target is the real source.
                object srcObj = srcPtr->Kind == VariantKind.Handle ?
                                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                                    ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding a list to itself would enumerate it while it grows, so that case is
                // handled as doubling via InplaceRepeat.
                if (object.ReferenceEquals(list, srcObj)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<Aspose.Cells.Drawing.CheckBox> srcColl;
                if ((srcColl = srcObj as IEnumerable<Aspose.Cells.Drawing.CheckBox>) != null) {
                    srcIter = srcColl.GetEnumerator();
                } else {
                    srcIter = srcObj as IEnumerator<Aspose.Cells.Drawing.CheckBox>;
                }
                // A source that is neither an IEnumerable nor an IEnumerator of CheckBox,
                // including a null target, leaves the list unchanged and returns 0.
                if (srcIter == null) {
                    return 0;
                }
                while (srcIter.MoveNext()) {
                    Aspose.Cells.Drawing.CheckBox value = srcIter.Current;
                    list.Add(value);
                }

                return 1;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            } finally {
                // Whatever enumerator was used is disposed here, including one the caller supplied
                // directly as the source.
                if (srcIter != null) {
                    srcIter.Dispose();
                }
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Drawing.CheckBox> list = (ICollection<Aspose.Cells.Drawing.CheckBox>)listHandle.Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException pyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // Gives 1 if the collection's own Contains finds the converted arg_0, 0 if not, -1
                // on failure.
                return ((ICollection<Aspose.Cells.Drawing.CheckBox>)listHandle.Target).Contains((Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
        /// <summary>
        /// Counts matches under EqualityComparer&lt;CheckBox&gt;.Default, so each duplicate adds
        /// one; the target only has to be IEnumerable here rather than ICollection.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Cells.Drawing.CheckBox> list = (IEnumerable<Aspose.Cells.Drawing.CheckBox>)listHandle.Target;
                Aspose.Cells.Drawing.CheckBox valObj = (Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(arg_0);
                int retObj = 0;
                foreach (Aspose.Cells.Drawing.CheckBox item in list) {
                    if (EqualityComparer<Aspose.Cells.Drawing.CheckBox>.Default.Equals(item, valObj)) { retObj += 1; }
                }
                return retObj;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
    }
}

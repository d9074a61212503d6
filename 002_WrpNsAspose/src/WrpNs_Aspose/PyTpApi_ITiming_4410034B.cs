/*
 * Declares unmanaged-callable delegate types for reading and writing animation timing values, plus
 * one lazily bound instance of each. Every property has a getter delegate and a setter delegate.
 * The getter writes its result through an output pointer. The setter takes the new value directly.
 * Both take the target object handle first, return an Int32 status, and end with an IntPtr slot
 * for a handle that the caller releases afterwards. Each instance is fetched once, on first use of
 * its Lazy field, from ExchangeHost.GetPyToCsReglTpFx under a fixed integer ID.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        namespace WrpNs_Animation
        {
            /// <summary>
            /// The class holds no state except the Lazy fields, so each binding is shared by every
            /// caller in the process. The IDs run consecutively from 3244 to 3269, with the getter
            /// before the setter for each property. An ID is the only link in this code between a
            /// delegate type and the function bound to it, so changing a number changes which
            /// function that delegate calls.
            /// </summary>
            internal static class PyTpApi_ITiming_4410034B
            {
                /// <summary>
                /// StdCall tells the marshaller how to call the unmanaged function pointer behind
                /// this delegate, and the callee must use the same convention. oarg_0 points at
                /// storage owned by the caller, which the callee fills. The IBehavior wrapper in
                /// this document treats a return of 1 as success and reads its output only then,
                /// and it starts the release slot at IntPtr.Zero and passes it to PyXdecRef in a
                /// finally block.
                /// </summary>
                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Get_Accelerate(IntPtr self, Single * oarg_0, IntPtr * todecrefarg);
                /// <summary>
                /// Passing true makes the Lazy thread-safe in ExecutionAndPublication mode: if
                /// several threads read Value at once, the factory still runs only once and they
                /// all get the same delegate. If the factory throws, the exception is cached and
                /// rethrown on every later access, so a failed binding does not retry.
                /// </summary>
                internal static Lazy<PyDelegate_000_Get_Accelerate> PyField_000_Get_Accelerate = new Lazy<PyDelegate_000_Get_Accelerate>(() => {
                    // The type argument fixes the signature the returned function will be called
                    // with, and 3244 selects which function is returned. Nothing else in this
                    // class ties the two together.
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accelerate>(3244);
                }, true);

                /// <summary>
                /// Setters take the new value by value as iarg_0 rather than through a pointer. The
                /// only outputs left are the status return and the release slot.
                /// </summary>
                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Set_Accelerate(IntPtr self, Single iarg_0, IntPtr * todecrefarg);
                /// <summary>
                /// The getter and setter of one property are separate functions with separate IDs,
                /// so each is bound on its own. Reading a property only binds its getter, and the
                /// setter's factory stays unrun until something sets the property.
                /// </summary>
                internal static Lazy<PyDelegate_000_Set_Accelerate> PyField_000_Set_Accelerate = new Lazy<PyDelegate_000_Set_Accelerate>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Accelerate>(3245);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Get_Decelerate(IntPtr self, Single * oarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Get_Decelerate> PyField_000_Get_Decelerate = new Lazy<PyDelegate_000_Get_Decelerate>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Decelerate>(3246);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Set_Decelerate(IntPtr self, Single iarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Set_Decelerate> PyField_000_Set_Decelerate = new Lazy<PyDelegate_000_Set_Decelerate>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Decelerate>(3247);
                }, true);

                /// <summary>
                /// A pointer parameter is not marshalled, so Boolean* addresses the one-byte
                /// managed bool directly.
                /// </summary>
                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Get_AutoReverse(IntPtr self, Boolean * oarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Get_AutoReverse> PyField_000_Get_AutoReverse = new Lazy<PyDelegate_000_Get_AutoReverse>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AutoReverse>(3248);
                }, true);

                /// <summary>
                /// MarshalAs(UnmanagedType.I1) passes the bool as one byte, matching the getter's
                /// one-byte output. Without it, a bool delegate parameter would default to the
                /// four-byte Win32 BOOL, and the callee would read a different width.
                /// </summary>
                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Set_AutoReverse(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Set_AutoReverse> PyField_000_Set_AutoReverse = new Lazy<PyDelegate_000_Set_AutoReverse>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AutoReverse>(3249);
                }, true);

                /// <summary>
                /// Duration, like Accelerate and Decelerate, crosses as a Single in both
                /// directions, so the setter passes exactly the float the getter would return.
                /// </summary>
                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Get_Duration(IntPtr self, Single * oarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Get_Duration> PyField_000_Get_Duration = new Lazy<PyDelegate_000_Get_Duration>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Duration>(3250);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Set_Duration(IntPtr self, Single iarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Set_Duration> PyField_000_Set_Duration = new Lazy<PyDelegate_000_Set_Duration>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Duration>(3251);
                }, true);

                /// <summary>
                /// RepeatCount is a Single rather than an integer, so a count such as 2.5 crosses
                /// the boundary unchanged.
                /// </summary>
                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Get_RepeatCount(IntPtr self, Single * oarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Get_RepeatCount> PyField_000_Get_RepeatCount = new Lazy<PyDelegate_000_Get_RepeatCount>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RepeatCount>(3252);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Set_RepeatCount(IntPtr self, Single iarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Set_RepeatCount> PyField_000_Set_RepeatCount = new Lazy<PyDelegate_000_Set_RepeatCount>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RepeatCount>(3253);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Get_RepeatUntilEndSlide(IntPtr self, Boolean * oarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Get_RepeatUntilEndSlide> PyField_000_Get_RepeatUntilEndSlide = new Lazy<PyDelegate_000_Get_RepeatUntilEndSlide>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RepeatUntilEndSlide>(3254);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Set_RepeatUntilEndSlide(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Set_RepeatUntilEndSlide> PyField_000_Set_RepeatUntilEndSlide = new Lazy<PyDelegate_000_Set_RepeatUntilEndSlide>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RepeatUntilEndSlide>(3255);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Get_RepeatUntilNextClick(IntPtr self, Boolean * oarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Get_RepeatUntilNextClick> PyField_000_Get_RepeatUntilNextClick = new Lazy<PyDelegate_000_Get_RepeatUntilNextClick>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RepeatUntilNextClick>(3256);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Set_RepeatUntilNextClick(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Set_RepeatUntilNextClick> PyField_000_Set_RepeatUntilNextClick = new Lazy<PyDelegate_000_Set_RepeatUntilNextClick>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RepeatUntilNextClick>(3257);
                }, true);

                /// <summary>
                /// RepeatDuration and TriggerDelayTime further down use the same Single layout as
                /// Duration.
                /// </summary>
                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Get_RepeatDuration(IntPtr self, Single * oarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Get_RepeatDuration> PyField_000_Get_RepeatDuration = new Lazy<PyDelegate_000_Get_RepeatDuration>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RepeatDuration>(3258);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Set_RepeatDuration(IntPtr self, Single iarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Set_RepeatDuration> PyField_000_Set_RepeatDuration = new Lazy<PyDelegate_000_Set_RepeatDuration>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RepeatDuration>(3259);
                }, true);

                /// <summary>
                /// Restart crosses as a plain Int32 in both directions. Any conversion to or from a
                /// typed value happens in the code calling these delegates, not here.
                /// </summary>
                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Get_Restart(IntPtr self, Int32 * oarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Get_Restart> PyField_000_Get_Restart = new Lazy<PyDelegate_000_Get_Restart>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Restart>(3260);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Set_Restart(IntPtr self, Int32 iarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Set_Restart> PyField_000_Set_Restart = new Lazy<PyDelegate_000_Set_Restart>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Restart>(3261);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Get_Speed(IntPtr self, Single * oarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Get_Speed> PyField_000_Get_Speed = new Lazy<PyDelegate_000_Get_Speed>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Speed>(3262);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Set_Speed(IntPtr self, Single iarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Set_Speed> PyField_000_Set_Speed = new Lazy<PyDelegate_000_Set_Speed>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Speed>(3263);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Get_TriggerDelayTime(IntPtr self, Single * oarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Get_TriggerDelayTime> PyField_000_Get_TriggerDelayTime = new Lazy<PyDelegate_000_Get_TriggerDelayTime>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TriggerDelayTime>(3264);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Set_TriggerDelayTime(IntPtr self, Single iarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Set_TriggerDelayTime> PyField_000_Set_TriggerDelayTime = new Lazy<PyDelegate_000_Set_TriggerDelayTime>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TriggerDelayTime>(3265);
                }, true);

                /// <summary>
                /// TriggerType uses the same plain Int32 layout as Restart.
                /// </summary>
                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Get_TriggerType(IntPtr self, Int32 * oarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Get_TriggerType> PyField_000_Get_TriggerType = new Lazy<PyDelegate_000_Get_TriggerType>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TriggerType>(3266);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Set_TriggerType(IntPtr self, Int32 iarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Set_TriggerType> PyField_000_Set_TriggerType = new Lazy<PyDelegate_000_Set_TriggerType>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TriggerType>(3267);
                }, true);

                /// <summary>
                /// Rewind uses the same boolean layout as AutoReverse, RepeatUntilEndSlide and
                /// RepeatUntilNextClick: a one-byte output pointer for the getter and an
                /// I1-marshalled argument for the setter.
                /// </summary>
                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Get_Rewind(IntPtr self, Boolean * oarg_0, IntPtr * todecrefarg);
                internal static Lazy<PyDelegate_000_Get_Rewind> PyField_000_Get_Rewind = new Lazy<PyDelegate_000_Get_Rewind>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rewind>(3268);
                }, true);

                [UnmanagedFunctionPointer(CallingConvention.StdCall)]
                internal unsafe delegate Int32 PyDelegate_000_Set_Rewind(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr * todecrefarg);
                /// <summary>
                /// This is the last binding, under ID 3269, which closes the consecutive range that
                /// starts at 3244 with Get_Accelerate.
                /// </summary>
                internal static Lazy<PyDelegate_000_Set_Rewind> PyField_000_Set_Rewind = new Lazy<PyDelegate_000_Set_Rewind>(() => {
                    return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rewind>(3269);
                }, true);
            }
        }
    }
}

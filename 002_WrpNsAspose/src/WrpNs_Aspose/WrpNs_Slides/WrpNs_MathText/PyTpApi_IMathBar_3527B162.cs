/*
 * Declares stdcall delegate signatures, each matching one named member or overload, and holds a
 * lazily fetched instance of each. Every delegate takes a handle `self` first, then the member's
 * inputs, then pointer slots for results, and returns an Int32. On the first read of its Value,
 * each static Lazy field asks ExchangeHost.GetPyToCsReglTpFx for a delegate of its own type under
 * a fixed integer id, then returns that same delegate on later reads. The fields share no state
 * other than that lookup, so callers may read them in any order and from any thread.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;
using System.Threading;
using Aspose.PyGC;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Static holder with no instance state: delegate types and Lazy fields only. Within a member
    /// name, the numeric prefix separates signatures. 000, 001 and so on differ in whether an
    /// argument arrives as a VariantArg by value, an IntPtr, an Int32 or a Boolean.
    /// </summary>
    internal static class PyTpApi_IMathBar_3527B162
    {

        /// <summary>
        /// Accent has only this signature, and its single input is an IntPtr, not a VariantArg. The
        /// result is written through resarg, and todecrefarg points at a caller-owned pointer-sized
        /// slot. Because the result comes back through a pointer, VariantArg must be an unmanaged
        /// type. Any change to its layout changes every signature here that uses it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Accent(
            IntPtr self
            , IntPtr iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Variant 000 of AsArgumentOfFunction takes its input as a VariantArg by value. Variant
        /// 001 has the same shape with an IntPtr in that position. Variants 002 to 004 add a
        /// leading Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_AsArgumentOfFunction(
            IntPtr self
            , VariantArg iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Divide has four variants. 000 takes a VariantArg and 001 an IntPtr. 002 and 003 add a
        /// trailing Int32 after those same two input kinds, so Divide 002 is (self, VariantArg,
        /// Int32, resarg, todecrefarg).
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Divide(
            IntPtr self
            , VariantArg iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Enclose 000 takes no input besides self and only writes resarg. Variant 001 takes two
        /// IntPtr inputs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Enclose(
            IntPtr self
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Function 000 takes one VariantArg input. Function 001 swaps it for an IntPtr, following
        /// the same pattern as Join, Radical and the Set* pairs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Function(
            IntPtr self
            , VariantArg iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// GetChildren has no inputs and no overloads. Whatever it yields is written through
        /// resarg, like every other member that returns a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_GetChildren(
            IntPtr self
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Getter-style signatures write through oarg_0 instead of resarg, but the slot is still a
        /// VariantArg pointer. The caller must supply valid storage for it as well as for
        /// todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_AsIMathElement(
            IntPtr self
            , VariantArg* oarg_0
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Same shape as Get_AsIMathElement: self, a VariantArg output pointer, and the todecrefarg
        /// slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Base(
            IntPtr self
            , VariantArg* oarg_0
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Position is read through an Int32 pointer rather than a VariantArg. It pairs with
        /// Set_Position, which takes the value back as a plain Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Position(
            IntPtr self
            , Int32* oarg_0
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Group 000 takes no inputs. Group 001 adds an IntPtr followed by two Int32 values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Group(
            IntPtr self
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Integral 000 has the widest Integral shape: an Int32, two VariantArg values, then
        /// another Int32. Variant 001 drops the trailing Int32, 002 keeps only the leading Int32,
        /// and 003 and 004 mirror 000 and 001 with IntPtr in place of each VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Integral(
            IntPtr self
            , Int32 iarg_0
            , VariantArg iarg_1
            , VariantArg iarg_2
            , Int32 iarg_3
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Join 000 takes a VariantArg. Join 001, fetched under the next id, takes an IntPtr
        /// instead.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Join(
            IntPtr self
            , VariantArg iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Nary 000 takes an Int32 followed by two VariantArg values. Nary 001 keeps the Int32 and
        /// swaps both values for IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Nary(
            IntPtr self
            , Int32 iarg_0
            , VariantArg iarg_1
            , VariantArg iarg_2
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Overbar has a single signature with no inputs, the same shape as Underbar, ToBox and
        /// ToMathArray.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Overbar(
            IntPtr self
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Radical 000 passes its one input as a VariantArg by value. Radical 001 passes it as an
        /// IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Radical(
            IntPtr self
            , VariantArg iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// SetLowerLimit 000 takes one VariantArg and writes its result through resarg, so even a
        /// setter-named member here has an output.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_SetLowerLimit(
            IntPtr self
            , VariantArg iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Left-side variant 000 takes two VariantArg inputs. Variant 001 takes two IntPtr inputs,
        /// and the pair keeps the same order in both.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_SetSubSuperscriptOnTheLeft(
            IntPtr self
            , VariantArg iarg_0
            , VariantArg iarg_1
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Same two-input layout as the left-side pair. Only the member name and the fetched id
        /// differ.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_SetSubSuperscriptOnTheRight(
            IntPtr self
            , VariantArg iarg_0
            , VariantArg iarg_1
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// SetSubscript 000 takes one VariantArg. The IntPtr form is variant 001.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_SetSubscript(
            IntPtr self
            , VariantArg iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// SetSuperscript 000 mirrors SetSubscript 000: one VariantArg in and a VariantArg out
        /// through resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_SetSuperscript(
            IntPtr self
            , VariantArg iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// SetUpperLimit 000 takes one VariantArg. It is fetched under the id just before its
        /// IntPtr counterpart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_SetUpperLimit(
            IntPtr self
            , VariantArg iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Set_Position is the only signature here with neither resarg nor oarg_0. It takes an
        /// Int32 and reports back only through the Int32 return value and todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_Position(
            IntPtr self
            , Int32 iarg_0
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// ToBorderBox 000 takes no inputs. Variant 001 takes eight one-byte Boolean flags.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_ToBorderBox(
            IntPtr self
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// ToBox has one signature and no inputs, so it writes only resarg and todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_ToBox(
            IntPtr self
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// ToMathArray has one signature and no inputs. It shares its layout with Overbar and
        /// Underbar.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_ToMathArray(
            IntPtr self
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Underbar has no inputs, the same shape as Overbar. Their ids are consecutive: 5087 for
        /// Overbar and 5088 for Underbar.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Underbar(
            IntPtr self
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// The IntPtr form of AsArgumentOfFunction. It has the same slot order as variant 000, with
        /// only the input's type changed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_AsArgumentOfFunction(
            IntPtr self
            , IntPtr iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Divide with a single IntPtr input. It is the IntPtr counterpart of Divide 000.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_Divide(
            IntPtr self
            , IntPtr iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Enclose with two IntPtr inputs ahead of the output slots. The argument order on the
        /// native side must match exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_Enclose(
            IntPtr self
            , IntPtr iarg_0
            , IntPtr iarg_1
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// The IntPtr form of Function.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_Function(
            IntPtr self
            , IntPtr iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Group with an IntPtr followed by two Int32 values. Swapping the two Int32 arguments
        /// would still marshal without error, so their order has to match the native side by
        /// convention alone.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_Group(
            IntPtr self
            , IntPtr iarg_0
            , Int32 iarg_1
            , Int32 iarg_2
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Integral without the trailing Int32 of variant 000: an Int32 and two VariantArg values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_Integral(
            IntPtr self
            , Int32 iarg_0
            , VariantArg iarg_1
            , VariantArg iarg_2
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// The IntPtr form of Join, fetched under id 5050.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_Join(
            IntPtr self
            , IntPtr iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Nary with IntPtr inputs. The leading Int32 stays in the same position as in variant 000.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_Nary(
            IntPtr self
            , Int32 iarg_0
            , IntPtr iarg_1
            , IntPtr iarg_2
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// The IntPtr form of Radical.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_Radical(
            IntPtr self
            , IntPtr iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// The IntPtr form of SetLowerLimit.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_SetLowerLimit(
            IntPtr self
            , IntPtr iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// The IntPtr pair form of SetSubSuperscriptOnTheLeft.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_SetSubSuperscriptOnTheLeft(
            IntPtr self
            , IntPtr iarg_0
            , IntPtr iarg_1
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// The IntPtr pair form of SetSubSuperscriptOnTheRight.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_SetSubSuperscriptOnTheRight(
            IntPtr self
            , IntPtr iarg_0
            , IntPtr iarg_1
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// The IntPtr form of SetSubscript.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_SetSubscript(
            IntPtr self
            , IntPtr iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// The IntPtr form of SetSuperscript.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_SetSuperscript(
            IntPtr self
            , IntPtr iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// The IntPtr form of SetUpperLimit.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_SetUpperLimit(
            IntPtr self
            , IntPtr iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Each Boolean is marshalled as a single byte (UnmanagedType.I1), not the default
        /// four-byte Win32 BOOL. Removing an attribute would change what the native side reads for
        /// that flag. The eight flags are positional, so a caller passing true, false, ... must
        /// keep the order iarg_0 to iarg_7.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_ToBorderBox(
            IntPtr self
            , [MarshalAs(UnmanagedType.I1)] Boolean iarg_0
            , [MarshalAs(UnmanagedType.I1)] Boolean iarg_1
            , [MarshalAs(UnmanagedType.I1)] Boolean iarg_2
            , [MarshalAs(UnmanagedType.I1)] Boolean iarg_3
            , [MarshalAs(UnmanagedType.I1)] Boolean iarg_4
            , [MarshalAs(UnmanagedType.I1)] Boolean iarg_5
            , [MarshalAs(UnmanagedType.I1)] Boolean iarg_6
            , [MarshalAs(UnmanagedType.I1)] Boolean iarg_7
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// AsArgumentOfFunction with only an Int32 input. Variants 003 and 004 add a VariantArg or
        /// an IntPtr after it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_002_AsArgumentOfFunction(
            IntPtr self
            , Int32 iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Divide with a VariantArg followed by an Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_002_Divide(
            IntPtr self
            , VariantArg iarg_0
            , Int32 iarg_1
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Integral with only the leading Int32. It is the narrowest of the five Integral shapes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_002_Integral(
            IntPtr self
            , Int32 iarg_0
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// AsArgumentOfFunction with an Int32 then a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_003_AsArgumentOfFunction(
            IntPtr self
            , Int32 iarg_0
            , VariantArg iarg_1
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Divide with an IntPtr followed by an Int32. It is the IntPtr counterpart of Divide 002.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_003_Divide(
            IntPtr self
            , IntPtr iarg_0
            , Int32 iarg_1
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Integral 003 mirrors 000 but passes the two middle inputs as IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_003_Integral(
            IntPtr self
            , Int32 iarg_0
            , IntPtr iarg_1
            , IntPtr iarg_2
            , Int32 iarg_3
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// AsArgumentOfFunction with an Int32 then an IntPtr. It is the IntPtr counterpart of
        /// variant 003.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_004_AsArgumentOfFunction(
            IntPtr self
            , Int32 iarg_0
            , IntPtr iarg_1
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );

        /// <summary>
        /// Integral 004 mirrors 001 with IntPtr in place of both VariantArg inputs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_004_Integral(
            IntPtr self
            , Int32 iarg_0
            , IntPtr iarg_1
            , IntPtr iarg_2
            , VariantArg* resarg
            , IntPtr* todecrefarg
            );


        /// <summary>
        /// Each field pairs one delegate type with one id. The ids run upward from 5048 in field
        /// order to 5097, and no two fields share one. ExecutionAndPublication lets exactly one
        /// thread run the factory while other readers wait for its result. If the factory throws,
        /// Lazy keeps that exception and rethrows it on every later Value read, so a failed first
        /// lookup is not retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new Lazy<PyDelegate_000_GetChildren>(
            () =>
            {
                // Type argument and id must agree: fetching under the right id with the wrong
                // delegate type, or the reverse, yields a delegate whose signature does not match
                // the target.
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(5048);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Join 000 and 001 are separate fields with separate ids, so reading one does not trigger
        /// the lookup for the other.
        /// </summary>
        internal static Lazy<PyDelegate_000_Join> PyField_000_Join = new Lazy<PyDelegate_000_Join>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(5049);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Id 5050, one above Join 000. Overload variants of a name get adjacent ids.
        /// </summary>
        internal static Lazy<PyDelegate_001_Join> PyField_001_Join = new Lazy<PyDelegate_001_Join>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(5050);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Divide's four variants take ids 5051 to 5054 in prefix order.
        /// </summary>
        internal static Lazy<PyDelegate_000_Divide> PyField_000_Divide = new Lazy<PyDelegate_000_Divide>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(5051);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Divide 001 under 5052.
        /// </summary>
        internal static Lazy<PyDelegate_001_Divide> PyField_001_Divide = new Lazy<PyDelegate_001_Divide>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(5052);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Divide 002 under 5053.
        /// </summary>
        internal static Lazy<PyDelegate_002_Divide> PyField_002_Divide = new Lazy<PyDelegate_002_Divide>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(5053);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Divide 003 under 5054, the last of the Divide block.
        /// </summary>
        internal static Lazy<PyDelegate_003_Divide> PyField_003_Divide = new Lazy<PyDelegate_003_Divide>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(5054);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Enclose 000 under 5055.
        /// </summary>
        internal static Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new Lazy<PyDelegate_000_Enclose>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(5055);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Enclose 001 under 5056.
        /// </summary>
        internal static Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new Lazy<PyDelegate_001_Enclose>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(5056);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Function 000 under 5057.
        /// </summary>
        internal static Lazy<PyDelegate_000_Function> PyField_000_Function = new Lazy<PyDelegate_000_Function>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(5057);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Function 001 under 5058.
        /// </summary>
        internal static Lazy<PyDelegate_001_Function> PyField_001_Function = new Lazy<PyDelegate_001_Function>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(5058);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// AsArgumentOfFunction's five variants take ids 5059 to 5063 in prefix order.
        /// </summary>
        internal static Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new Lazy<PyDelegate_000_AsArgumentOfFunction>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(5059);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// AsArgumentOfFunction 001 under 5060.
        /// </summary>
        internal static Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new Lazy<PyDelegate_001_AsArgumentOfFunction>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5060);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// AsArgumentOfFunction 002 under 5061.
        /// </summary>
        internal static Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new Lazy<PyDelegate_002_AsArgumentOfFunction>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5061);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// AsArgumentOfFunction 003 under 5062.
        /// </summary>
        internal static Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new Lazy<PyDelegate_003_AsArgumentOfFunction>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5062);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// AsArgumentOfFunction 004 under 5063.
        /// </summary>
        internal static Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new Lazy<PyDelegate_004_AsArgumentOfFunction>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5063);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// SetSubscript 000 under 5064.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new Lazy<PyDelegate_000_SetSubscript>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5064);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// SetSubscript 001 under 5065.
        /// </summary>
        internal static Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new Lazy<PyDelegate_001_SetSubscript>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5065);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// SetSuperscript 000 under 5066.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new Lazy<PyDelegate_000_SetSuperscript>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5066);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// SetSuperscript 001 under 5067.
        /// </summary>
        internal static Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new Lazy<PyDelegate_001_SetSuperscript>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5067);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// The right-side pair comes before the left-side pair in id order: 5068 and 5069 here,
        /// then 5070 and 5071.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5068);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// SetSubSuperscriptOnTheRight 001 under 5069.
        /// </summary>
        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5069);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// SetSubSuperscriptOnTheLeft 000 under 5070.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5070);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// SetSubSuperscriptOnTheLeft 001 under 5071.
        /// </summary>
        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5071);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Radical 000 under 5072.
        /// </summary>
        internal static Lazy<PyDelegate_000_Radical> PyField_000_Radical = new Lazy<PyDelegate_000_Radical>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5072);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Radical 001 under 5073.
        /// </summary>
        internal static Lazy<PyDelegate_001_Radical> PyField_001_Radical = new Lazy<PyDelegate_001_Radical>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5073);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// SetUpperLimit 000 under 5074.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new Lazy<PyDelegate_000_SetUpperLimit>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5074);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// SetUpperLimit 001 under 5075.
        /// </summary>
        internal static Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new Lazy<PyDelegate_001_SetUpperLimit>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5075);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// SetLowerLimit 000 under 5076.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new Lazy<PyDelegate_000_SetLowerLimit>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5076);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// SetLowerLimit 001 under 5077.
        /// </summary>
        internal static Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new Lazy<PyDelegate_001_SetLowerLimit>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5077);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Nary 000 under 5078.
        /// </summary>
        internal static Lazy<PyDelegate_000_Nary> PyField_000_Nary = new Lazy<PyDelegate_000_Nary>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5078);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Nary 001 under 5079.
        /// </summary>
        internal static Lazy<PyDelegate_001_Nary> PyField_001_Nary = new Lazy<PyDelegate_001_Nary>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5079);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// ToMathArray under 5080. It has only the one signature.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new Lazy<PyDelegate_000_ToMathArray>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5080);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Integral's five variants take ids 5081 to 5085 in prefix order.
        /// </summary>
        internal static Lazy<PyDelegate_000_Integral> PyField_000_Integral = new Lazy<PyDelegate_000_Integral>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5081);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Integral 001 under 5082.
        /// </summary>
        internal static Lazy<PyDelegate_001_Integral> PyField_001_Integral = new Lazy<PyDelegate_001_Integral>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5082);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Integral 002 under 5083.
        /// </summary>
        internal static Lazy<PyDelegate_002_Integral> PyField_002_Integral = new Lazy<PyDelegate_002_Integral>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5083);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Integral 003 under 5084.
        /// </summary>
        internal static Lazy<PyDelegate_003_Integral> PyField_003_Integral = new Lazy<PyDelegate_003_Integral>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5084);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Integral 004 under 5085.
        /// </summary>
        internal static Lazy<PyDelegate_004_Integral> PyField_004_Integral = new Lazy<PyDelegate_004_Integral>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5085);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Accent under 5086. Its delegate takes the IntPtr input directly.
        /// </summary>
        internal static Lazy<PyDelegate_000_Accent> PyField_000_Accent = new Lazy<PyDelegate_000_Accent>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5086);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Overbar under 5087.
        /// </summary>
        internal static Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new Lazy<PyDelegate_000_Overbar>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5087);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Underbar under 5088.
        /// </summary>
        internal static Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new Lazy<PyDelegate_000_Underbar>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5088);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Group 000 under 5089.
        /// </summary>
        internal static Lazy<PyDelegate_000_Group> PyField_000_Group = new Lazy<PyDelegate_000_Group>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5089);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Group 001 under 5090.
        /// </summary>
        internal static Lazy<PyDelegate_001_Group> PyField_001_Group = new Lazy<PyDelegate_001_Group>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5090);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// ToBorderBox 000 under 5091.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new Lazy<PyDelegate_000_ToBorderBox>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5091);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// ToBorderBox 001 under 5092. This is the eight-flag signature.
        /// </summary>
        internal static Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new Lazy<PyDelegate_001_ToBorderBox>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5092);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// ToBox under 5093.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new Lazy<PyDelegate_000_ToBox>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5093);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Get_Base under 5094. Its result goes through oarg_0.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Base> PyField_000_Get_Base = new Lazy<PyDelegate_000_Get_Base>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Base>(5094);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Get_Position and Set_Position are separate lookups, 5095 and 5096. Reading one does not
        /// fetch the other.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Position> PyField_000_Get_Position = new Lazy<PyDelegate_000_Get_Position>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Position>(5095);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Set_Position under 5096.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Position> PyField_000_Set_Position = new Lazy<PyDelegate_000_Set_Position>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Position>(5096);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );

        /// <summary>
        /// Get_AsIMathElement takes the last id, 5097.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new Lazy<PyDelegate_000_Get_AsIMathElement>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(5097);
            }
            , LazyThreadSafetyMode.ExecutionAndPublication
            );
    }
}

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    /// <summary>
    /// Handles the WebExtensionBindingType enum, whose values cross the boundary as plain ints
    /// rather than object handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj therefore write
    /// the int form, while btp_AsUniEnum, btp_TypeOf and btp_GetType return handles to boxed
    /// objects.
    /// </summary>
    public static unsafe class WrpCs_WebExten_67D9A654 
    {
        /// <summary>
        /// Writes the variant's int value to argOut_1 when the VariantArg holds this enum. It
        /// returns 1 on a match, 0 when the variant holds anything else (leaving argOut_1
        /// unwritten), and -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo( VariantArg* arg_0, int* argOut_1 )
        {
            try
            {
                // ToVarInstance decodes the variant into a plain object so that a single is test
                // can cover every kind of value the caller might send.
                object vt = GenericMarshaler.ToVarInstance(arg_0);

                // Unlike the reference-type wrappers below, there is no null branch here: a null
                // variant simply fails the is test and yields 0. For example, a variant holding
                // the member whose numeric value is 2 writes 2 and returns 1.
                if (vt is Aspose.Words.WebExtensions.WebExtensionBindingType)
                {
                    var cast = (Aspose.Words.WebExtensions.WebExtensionBindingType)vt;
                    *argOut_1 = (int)cast;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees the same -1 as for a reported
                // failure and must tell the two apart by other means.
                return -1;
            }
            catch (Exception exp)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the -1 is
                // returned, so it never escapes this method as an exception.
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test as btp_CastTo, but the input is an object handle decoded with
        /// ToNotNullInstance rather than a VariantArg. A handle to an object of any other type
        /// gives 0, and argOut_1 is left unwritten.
        /// </summary>
        public static int btp_CastAs( IntPtr arg_0, int* argOut_1 )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionBindingType cast;
                var vt = GenericMarshaler.ToNotNullInstance(arg_0);               
                
                if (vt is Aspose.Words.WebExtensions.WebExtensionBindingType)
                {
                    cast = (Aspose.Words.WebExtensions.WebExtensionBindingType)vt;
                    *argOut_1 = (int)cast;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is this enum and 0 otherwise. There is no try block,
        /// so an exception raised while decoding the handle propagates to the caller instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            var vt = GenericMarshaler.ToNotNullInstance(arg_0);
            return vt is Aspose.Words.WebExtensions.WebExtensionBindingType ? 1 : 0;
        }

        /// <summary>
        /// Converts without testing the type first. If the object is not this enum, the unboxing
        /// cast throws, the general handler reports it, and 0 is returned. Here 0 means failure,
        /// whereas the cast helpers use 0 for a plain mismatch and -1 for failure.
        /// </summary>
        public static int btp_ReInterpretObj( IntPtr arg_0, int* argOut_1 )
        {
            try
            {
                var arg_0_unboxed  = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Words.WebExtensions.WebExtensionBindingType)arg_0_unboxed;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an int as this enum and writes a handle to the boxed value to argOut_0. The
        /// int-to-enum cast does not check the value against the named members, so an int such as
        /// 99 with no matching member still returns 1.
        /// </summary>
        public static int btp_AsUniEnum( int arg_self, void* * argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.WebExtensions.WebExtensionBindingType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the enum's System.Type. The result does not depend on any input, and
        /// 0 is returned only if marshalling the Type throws.
        /// </summary>
        public static int btp_TypeOf( void* * argOut_0 )
        {
            try
            {
                System.Type otd = typeof(Aspose.Words.WebExtensions.WebExtensionBindingType);
                *argOut_0 = GenericMarshaler.FromObjInstance(otd).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to the enum and asks for its runtime type. Calling GetType on an enum
        /// value boxes it and yields the enum's own type, so any arg_self, for example 0 or 99,
        /// writes a handle to the same Type that btp_TypeOf returns.
        /// </summary>
        public static int btp_GetType( int arg_self, void* * argOut_0 )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionBindingType self = (Aspose.Words.WebExtensions.WebExtensionBindingType)arg_self;
                Aspose.Words.WebExtensions.WebExtensionBindingType otd = self;
                Type t = otd.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    /// <summary>
    /// Handles WebExtensionProperty, a reference type that crosses the boundary as object handles
    /// rather than values. The wrapper offers a two-string constructor, string accessors, and the
    /// shared cast and type helpers.
    /// </summary>
    public static unsafe class WrpCs_WebExten_A1008AA2 
    {
        /// <summary>
        /// Passes both decoded strings, in argument order, to the WebExtensionProperty constructor
        /// and returns the handle from FromNotNullInstance. IntPtr.Zero comes back if decoding,
        /// construction or marshalling throws, so a zero handle is the caller's only failure
        /// signal.
        /// </summary>
        public static IntPtr ctor_000_WebExtensionProperty( PyStringArg* arg_0, PyStringArg* arg_1 )
        {
            try
            {
                var arg_0_unboxed  = GenericMarshaler.ToString(arg_0);
                var arg_1_unboxed  = GenericMarshaler.ToString(arg_1);
                var result  = new Aspose.Words.WebExtensions.WebExtensionProperty(arg_0_unboxed, arg_1_unboxed);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Name and returns it as a marshalled string handle. IntPtr.Zero marks a caught
        /// exception.
        /// </summary>
        public static IntPtr get_Name( IntPtr arg_self )
        {
            try
            {
                // There is no separate type check: a handle to an object of another type makes
                // this cast throw InvalidCastException, which the general catch reports.
                Aspose.Words.WebExtensions.WebExtensionProperty arg_self__casted  = (Aspose.Words.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(arg_self);
                string mret  = arg_self__casted.Name;
                return GenericMarshaler.FromString(mret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This setter returns nothing, so a failure, such as a handle to a different type, shows
        /// up only through ExchangeHost.ReportException. An interrupt is swallowed with no trace at
        /// all.
        /// </summary>
        public static void set_Name( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionProperty arg_self__casted  = (Aspose.Words.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_unboxed  = GenericMarshaler.ToString(arg_0);
                // The assignment runs only after both the cast and the string decoding succeed, so
                // a failure in either leaves Name unchanged.
                arg_self__casted.Name = arg_0_unboxed;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Works the same way as get_Name, but reads Value.
        /// </summary>
        public static IntPtr get_Value( IntPtr arg_self )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionProperty arg_self__casted  = (Aspose.Words.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(arg_self);
                string mret  = arg_self__casted.Value;
                return GenericMarshaler.FromString(mret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Works the same way as set_Name. The string is decoded before assignment, so a decoding
        /// failure leaves Value unchanged.
        /// </summary>
        public static void set_Value( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionProperty arg_self__casted  = (Aspose.Words.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_unboxed  = GenericMarshaler.ToString(arg_0);
                arg_self__casted.Value = arg_0_unboxed;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// For this reference type, a null variant counts as a successful cast: FromObjInstance
        /// marshals the null back and 1 is returned, so a null is accepted where a
        /// WebExtensionProperty is expected. A non-null variant of any other type returns 0.
        /// </summary>
        public static int btp_CastTo( VariantArg* arg_0, void* * argOut_1 )
        {
            try
            {
                object vt = GenericMarshaler.ToVarInstance(arg_0);

                // This check must come before the is test, because null is never an instance of
                // any type and would otherwise fall through to return 0.
                if (vt == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vt).ToPointer();
                    return 1;
                }

                if (vt is Aspose.Words.WebExtensions.WebExtensionProperty)
                {
                    var cast = (Aspose.Words.WebExtensions.WebExtensionProperty)vt;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// This is the handle-based counterpart of btp_CastTo and has no null branch. A decoded
        /// value that is null would fail the is test and give 0.
        /// </summary>
        public static int btp_CastAs( IntPtr arg_0, void* * argOut_1 )
        {
            try
            {
                var vt = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (vt is Aspose.Words.WebExtensions.WebExtensionProperty)
                {
                    var cast = (Aspose.Words.WebExtensions.WebExtensionProperty)vt;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 by the same is test as btp_CastAs. Without a try block, a decoding
        /// exception reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            var vt = GenericMarshaler.ToNotNullInstance(arg_0);
            return vt is Aspose.Words.WebExtensions.WebExtensionProperty ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking the type. On a mismatch, the InvalidCastException is reported, 0
        /// is returned, and argOut_1 is left untouched.
        /// </summary>
        public static int btp_ReInterpretObj( IntPtr arg_0, void* * argOut_1 )
        {
            try
            {
                var arg_0_unboxed  = (Aspose.Words.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_unboxed).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(WebExtensionProperty) whatever the caller's state.
        /// </summary>
        public static int btp_TypeOf( void* * argOut_0 )
        {
            try
            {
                System.Type otd = typeof(Aspose.Words.WebExtensions.WebExtensionProperty);
                *argOut_0 = GenericMarshaler.FromObjInstance(otd).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    /// <summary>
    /// Handles WebExtensionBindingCollection. The indexed accessors btp_SqGetItem and btp_SqSetItem
    /// report status with codes 0, 2 and 3 instead of the 1, 0 and -1 used by the cast helpers.
    /// </summary>
    public static unsafe class WrpCs_WebExten_A123AF38 
    {
        /// <summary>
        /// Adds the binding decoded from arg_0 to the collection. Both handles are cast without
        /// checks, and arg_0 is cast before Add runs, so a wrong type on either side ends in a
        /// reported InvalidCastException with the collection unchanged.
        /// </summary>
        public static void call_000_Add( IntPtr arg_self, IntPtr arg_0 )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionBindingCollection arg_self__casted  = (Aspose.Words.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_unboxed  = (Aspose.Words.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0);
                arg_self__casted.Add(arg_0_unboxed);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Clears the collection. Like the other void wrappers, it gives the caller no way to tell
        /// success from failure.
        /// </summary>
        public static void call_000_Clear( IntPtr arg_self )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionBindingCollection arg_self__casted  = (Aspose.Words.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self);
                arg_self__casted.Clear();
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Hands the int straight to the collection's Remove without any bounds check here.
        /// Whatever the collection throws for a bad index is reported, not returned.
        /// </summary>
        public static void call_000_Remove( IntPtr arg_self, int arg_0 )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionBindingCollection arg_self__casted  = (Aspose.Words.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self);
                arg_self__casted.Remove(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Returns Count directly. The error paths also return 0, so a result of 0 can mean either
        /// an empty collection or a caught exception that was reported.
        /// </summary>
        public static int get_Count( IntPtr arg_self )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionBindingCollection arg_self__casted  = (Aspose.Words.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self);
                int mret  = arg_self__casted.Count;
                return mret;
            }
            catch (PyInterruptContextException)
            {
                // unchecked(0) is just the constant 0; unchecked has no effect on a constant that
                // fits in an int.
                return unchecked(0);
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return unchecked(0);
            }
        }

        /// <summary>
        /// Reads one element by index. On success it writes the element's handle to argOut_0 and
        /// returns 0; it returns 2 if the indexer throws ArgumentOutOfRangeException and 3 for any
        /// other failure. For example, on a collection with Count 2, index 5 gives 2 only if the
        /// indexer raises ArgumentOutOfRangeException; any other exception type gives 3.
        /// </summary>
        public static int btp_SqGetItem( IntPtr arg_self, int index, void* * argOut_0 )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionBindingCollection arg_self__casted  = (Aspose.Words.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self);
                var mret  = arg_self__casted[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(mret).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is not sent to ExchangeHost.ReportException; the distinct
                // code 2 is the whole signal. This catch must precede the general Exception catch,
                // because C# rejects a specific catch placed after a more general one.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts share code 3 with reported failures.
                return 3;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

        /// <summary>
        /// Writes one element by index and uses the same 0, 2 and 3 codes as btp_SqGetItem. The
        /// value handle is cast to WebExtensionBinding before the indexer runs, so a wrong value
        /// type yields 3 without touching any slot.
        /// </summary>
        public static int btp_SqSetItem( IntPtr arg_self, int index, IntPtr arg_0 )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionBindingCollection arg_self__casted  = (Aspose.Words.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self);
                var value  = (Aspose.Words.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0);
                arg_self__casted[index] = value;
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

        /// <summary>
        /// Works the same way as the WebExtensionProperty btp_CastTo, but tests for
        /// WebExtensionBindingCollection: null returns 1, a match returns 1 with a handle, another
        /// type returns 0, and a caught exception returns -1.
        /// </summary>
        public static int btp_CastTo( VariantArg* arg_0, void* * argOut_1 )
        {
            try
            {
                object vt = GenericMarshaler.ToVarInstance(arg_0);

                // The null branch has to stay ahead of the is test, since null never matches a
                // type test.
                if (vt == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vt).ToPointer();
                    return 1;
                }

                if (vt is Aspose.Words.WebExtensions.WebExtensionBindingCollection)
                {
                    var cast = (Aspose.Words.WebExtensions.WebExtensionBindingCollection)vt;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based test with no null branch. It writes a handle only on a match.
        /// </summary>
        public static int btp_CastAs( IntPtr arg_0, void* * argOut_1 )
        {
            try
            {
                var vt = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (vt is Aspose.Words.WebExtensions.WebExtensionBindingCollection)
                {
                    var cast = (Aspose.Words.WebExtensions.WebExtensionBindingCollection)vt;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Returns a plain 1 or 0 with no exception handling around the decode.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            var vt = GenericMarshaler.ToNotNullInstance(arg_0);
            return vt is Aspose.Words.WebExtensions.WebExtensionBindingCollection ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally. A handle to another type is reported and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj( IntPtr arg_0, void* * argOut_1 )
        {
            try
            {
                var arg_0_unboxed  = (Aspose.Words.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_unboxed).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(WebExtensionBindingCollection).
        /// </summary>
        public static int btp_TypeOf( void* * argOut_0 )
        {
            try
            {
                System.Type otd = typeof(Aspose.Words.WebExtensions.WebExtensionBindingCollection);
                *argOut_0 = GenericMarshaler.FromObjInstance(otd).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    /// <summary>
    /// Handles WebExtension. Its string and bool properties are converted to wire values, while its
    /// object-valued getters are returned as handles through FromObjInstance.
    /// </summary>
    public static unsafe class WrpCs_WebExten_CE50C05C 
    {
        /// <summary>
        /// Returns Id as a marshalled string handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_Id( IntPtr arg_self )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtension arg_self__casted  = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self);
                string mret  = arg_self__casted.Id;
                return GenericMarshaler.FromString(mret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets Id from the decoded string. Failures are visible only as reports, and interrupts
        /// are swallowed.
        /// </summary>
        public static void set_Id( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtension arg_self__casted  = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_unboxed  = GenericMarshaler.ToString(arg_0);
                arg_self__casted.Id = arg_0_unboxed;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// This attribute makes interop marshalling pass the bool as a single byte instead of the
        /// default four-byte form, so the other side must read one byte. Because false is also the
        /// error value, a caught exception looks exactly like IsFrozen being false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFrozen( IntPtr arg_self )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtension arg_self__casted  = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self);
                bool mret  = arg_self__casted.IsFrozen;
                return mret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return false;
            }
        }

        /// <summary>
        /// The parameter is also marshalled as one byte, and any nonzero byte arrives as true.
        /// </summary>
        public static void set_IsFrozen( IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0 )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtension arg_self__casted  = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self);
                arg_self__casted.IsFrozen = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Passes Reference to FromObjInstance, the same call the btp_CastTo methods apply to a
        /// null variant, and returns that handle. IntPtr.Zero marks a caught exception.
        /// </summary>
        public static IntPtr get_Reference( IntPtr arg_self )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtension arg_self__casted  = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self);
                var mret  = arg_self__casted.Reference;
                return GenericMarshaler.FromObjInstance(mret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Works the same way as get_Reference, but returns Bindings as a handle.
        /// </summary>
        public static IntPtr get_Bindings( IntPtr arg_self )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtension arg_self__casted  = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self);
                var mret  = arg_self__casted.Bindings;
                return GenericMarshaler.FromObjInstance(mret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Works the same way as get_Reference, but returns AlternateReferences as a handle.
        /// </summary>
        public static IntPtr get_AlternateReferences( IntPtr arg_self )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtension arg_self__casted  = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self);
                var mret  = arg_self__casted.AlternateReferences;
                return GenericMarshaler.FromObjInstance(mret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Works the same way as get_Reference, but returns Properties as a handle.
        /// </summary>
        public static IntPtr get_Properties( IntPtr arg_self )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtension arg_self__casted  = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self);
                var mret  = arg_self__casted.Properties;
                return GenericMarshaler.FromObjInstance(mret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tests a VariantArg for WebExtension. Null and a match both return 1 with a handle
        /// written; any other type returns 0.
        /// </summary>
        public static int btp_CastTo( VariantArg* arg_0, void* * argOut_1 )
        {
            try
            {
                object vt = GenericMarshaler.ToVarInstance(arg_0);

                // The null check is placed first because the is test below is false for null.
                if (vt == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vt).ToPointer();
                    return 1;
                }

                if (vt is Aspose.Words.WebExtensions.WebExtension)
                {
                    var cast = (Aspose.Words.WebExtensions.WebExtension)vt;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based type test with no null branch. A match writes a handle and returns 1.
        /// </summary>
        public static int btp_CastAs( IntPtr arg_0, void* * argOut_1 )
        {
            try
            {
                var vt = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (vt is Aspose.Words.WebExtensions.WebExtension)
                {
                    var cast = (Aspose.Words.WebExtensions.WebExtension)vt;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and lets decoding exceptions propagate, since there is no try block.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            var vt = GenericMarshaler.ToNotNullInstance(arg_0);
            return vt is Aspose.Words.WebExtensions.WebExtension ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test. A mismatch throws InvalidCastException, which is reported and
        /// turned into 0.
        /// </summary>
        public static int btp_ReInterpretObj( IntPtr arg_0, void* * argOut_1 )
        {
            try
            {
                var arg_0_unboxed  = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_unboxed).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(WebExtension).
        /// </summary>
        public static int btp_TypeOf( void* * argOut_0 )
        {
            try
            {
                System.Type otd = typeof(Aspose.Words.WebExtensions.WebExtension);
                *argOut_0 = GenericMarshaler.FromObjInstance(otd).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    /// <summary>
    /// Mirrors the WebExtensionBindingType wrapper at the top, method for method, for the
    /// WebExtensionStoreType enum, with ints again as the wire form.
    /// </summary>
    public static unsafe class WrpCs_WebExten_E1F738A8 
    {
        /// <summary>
        /// Returns 1 and the int value when the variant holds this enum, 0 for any other value
        /// including null, and -1 on a caught exception.
        /// </summary>
        public static int btp_CastTo( VariantArg* arg_0, int* argOut_1 )
        {
            try
            {
                object vt = GenericMarshaler.ToVarInstance(arg_0);

                if (vt is Aspose.Words.WebExtensions.WebExtensionStoreType)
                {
                    var cast = (Aspose.Words.WebExtensions.WebExtensionStoreType)vt;
                    *argOut_1 = (int)cast;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same check for an object handle. A match writes the int, for example 1 for
        /// the member whose value is 1.
        /// </summary>
        public static int btp_CastAs( IntPtr arg_0, int* argOut_1 )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionStoreType cast;
                var vt = GenericMarshaler.ToNotNullInstance(arg_0);               
                
                if (vt is Aspose.Words.WebExtensions.WebExtensionStoreType)
                {
                    cast = (Aspose.Words.WebExtensions.WebExtensionStoreType)vt;
                    *argOut_1 = (int)cast;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try block, so decoding errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            var vt = GenericMarshaler.ToNotNullInstance(arg_0);
            return vt is Aspose.Words.WebExtensions.WebExtensionStoreType ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing the type. A failed unbox is reported and returns 0.
        /// </summary>
        public static int btp_ReInterpretObj( IntPtr arg_0, int* argOut_1 )
        {
            try
            {
                var arg_0_unboxed  = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Words.WebExtensions.WebExtensionStoreType)arg_0_unboxed;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as WebExtensionStoreType without checking it against the named members, so
        /// every int value returns 1.
        /// </summary>
        public static int btp_AsUniEnum( int arg_self, void* * argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.WebExtensions.WebExtensionStoreType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the enum's System.Type, independent of any argument.
        /// </summary>
        public static int btp_TypeOf( void* * argOut_0 )
        {
            try
            {
                System.Type otd = typeof(Aspose.Words.WebExtensions.WebExtensionStoreType);
                *argOut_0 = GenericMarshaler.FromObjInstance(otd).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the enum value boxes it and yields the enum's own type, so any int input
        /// writes the same Type as btp_TypeOf.
        /// </summary>
        public static int btp_GetType( int arg_self, void* * argOut_0 )
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionStoreType self = (Aspose.Words.WebExtensions.WebExtensionStoreType)arg_self;
                Aspose.Words.WebExtensions.WebExtensionStoreType otd = self;
                Type t = otd.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}

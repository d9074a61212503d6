using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    // Wrappers for IAdjustValueCollection.
    public static class WrpCs_IAdjustV_4C82A505
    {
        // Original: Aspose.Slides.IAdjustValueCollection.get_AsICollection (Aspose.Slides, Version=25.8.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56).
        public static VariantArg get_AsICollection(nint self)
        {
            // Every failure inside this try becomes a default VariantArg, so the caller cannot
            // tell a real result from an error by the return value alone; it has to look at what
            // ExchangeHost recorded.
            try {
                return GenericMarshaler.FromTwinOrgnInstance(GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAdjustValueCollection>(self).AsICollection);
            } catch (PyInterruptContextException) { // Special inter-VM exception marker, just let it through.
                return default(VariantArg);
            } catch (Exception e) {
                // Reporting rather than rethrowing keeps managed exceptions from crossing into
                // native code; the runtime reads the recorded error afterwards.
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // Original: Aspose.Slides.IAdjustValueCollection.get_AsIEnumerable (Aspose.Slides, Version=25.8.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56).
        public static VariantArg get_AsIEnumerable(nint self)
        {
            try {
                return GenericMarshaler.FromTwinOrgnInstance(GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAdjustValueCollection>(self).AsIEnumerable);
            } catch (PyInterruptContextException) { // Special inter-VM exception marker, just let it through.
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // Original: Aspose.Slides.IAdjustValueCollection.get_Item (Aspose.Slides, Version=25.8.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56).
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            // Result codes here: 0 means the item was written to oarg_0, 2 means the index was out
            // of range, 3 means any other failure. A sequence protocol can use 2 to end iteration.
            try {
                global::Aspose.Slides.IAdjustValueCollection instance = GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAdjustValueCollection>(self);
                {
                    *oarg_0 = DowncastMarshaler.FromInstance(instance[index], PyExceptionOrigin.PyInterrupt);
                    // oarg_0 is only written on success; on codes 2 and 3 it keeps whatever the
                    // caller put there.
                    return 0;
                }
            } catch (System.ArgumentOutOfRangeException ae) { // The exception type known to be of particular significance.
                // An out-of-range index is expected, not an error, so it is not reported. For
                // example, index 5 on a collection of 5 items returns 2 with no error raised.
                return 2;
            } catch (PyInterruptContextException) { // Special inter-VM exception marker.
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        // Special wrapper for the explicit cast to it (from IDualGens<Aspose.Slides.IAdjustValueCollection>).
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Result codes: 1 means the cast succeeded and oarg_1 is set, 0 means the type does
            // not match, -1 means an error was reported or an interrupt happened.
            try {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null always casts successfully and yields the marshaled null, as an explicit
                // cast of null does in C#.
                if (o == null) { // a normal managed null-object value
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                } else if (o is global::Aspose.Slides.IAdjustValueCollection i) { // the simple relative of the target type with builtin class wrapping
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
                    return 1;
                } else { // some kind of object that does not meet our needs here
                    // A mismatch leaves oarg_1 untouched and reports nothing; the caller decides
                    // whether that becomes a type error.
                    return 0;
                }
            } catch (PyInterruptContextException) { // Special inter-VM exception marker.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // Special wrapper for the special usability check (from IDualGens<Aspose.Slides.IAdjustValueCollection>).
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                // Unlike btp_CastTo, the not-null conversion is used here, so a null input never
                // produces 1; this matches how the C# 'as' and 'is' operators treat null.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IAdjustValueCollection i) { // the simple relative of the target type with builtin class wrapping
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
                    return 1;
                } else { // some kind of object that does not meet our needs here
                    return 0;
                }
            } catch (PyInterruptContextException) { // Special inter-VM exception marker.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // Special wrapper for the special type check (from IDualGens<Aspose.Slides.IAdjustValueCollection>).
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no try here, so an exception from the conversion is not caught and would
            // escape across the boundary; callers should pass only valid arguments.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IAdjustValueCollection) {
                return 1;
            } else {
                return 0;
            }
        }
        // Special wrapper for the special typeof() getter (from IDualGens<Aspose.Slides.IAdjustValueCollection>).
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Codes here are 1 for success and 0 for failure, unlike the 1, 0 and -1 used by the
            // cast helpers.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IAdjustValueCollection));
                return 1;
            } catch (PyInterruptContextException) { // Special inter-VM exception marker.
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

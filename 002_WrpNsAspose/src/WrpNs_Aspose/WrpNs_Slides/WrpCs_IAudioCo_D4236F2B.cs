using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    // Wrappers for IAudioCollection.
    public static class WrpCs_IAudioCo_D4236F2B
    {
        // Original: Aspose.Slides.IAudioCollection.AddAudio (Aspose.Slides, Version=25.8.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56).
        public static unsafe VariantArg call_000_AddAudio(nint self, VariantArg* iarg_0)
        {
            // The argument is converted through the twin wrapper RwpCs_IAudio_6A762543, so
            // script-side objects that implement IAudio can be passed in as well as native library
            // objects.
            try {
                return DowncastMarshaler.FromInstance(GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAudioCollection>(self).AddAudio(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IAudio, RwpCs_IAudio_6A762543>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { // Special inter-VM exception marker, just let it through.
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // Original: Aspose.Slides.IAudioCollection.AddAudio (Aspose.Slides, Version=25.8.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56).
        public static unsafe VariantArg call_001_AddAudio(nint self, VariantArg* iarg_0)
        {
            // The stream overload wraps the script-side stream through WrpStream; reads go back
            // through that stream while AddAudio runs.
            try {
                return DowncastMarshaler.FromInstance(GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAudioCollection>(self).AddAudio(WrpStream.ToProtoStream(iarg_0)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { // Special inter-VM exception marker, just let it through.
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // Original: Aspose.Slides.IAudioCollection.AddAudio (Aspose.Slides, Version=25.8.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56).
        public static unsafe VariantArg call_002_AddAudio(nint self, VariantArg* iarg_0, int iarg_1)
        {
            // iarg_1 is cast to LoadingStreamBehavior with no range check, so an integer that is
            // not a defined member is passed through unchanged.
            try {
                return DowncastMarshaler.FromInstance(GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAudioCollection>(self).AddAudio(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Slides.LoadingStreamBehavior) iarg_1), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { // Special inter-VM exception marker, just let it through.
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // Original: Aspose.Slides.IAudioCollection.AddAudio (Aspose.Slides, Version=25.8.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56).
        public static unsafe VariantArg call_003_AddAudio(nint self, PyBytesArg* iarg_0)
        {
            // ToBytes turns the foreign buffer into a managed byte array before AddAudio sees it.
            try {
                return DowncastMarshaler.FromInstance(GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAudioCollection>(self).AddAudio(GenericMarshaler.ToBytes(iarg_0)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { // Special inter-VM exception marker, just let it through.
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // Original: Aspose.Slides.IAudioCollection.get_AsICollection (Aspose.Slides, Version=25.8.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56).
        public static VariantArg get_AsICollection(nint self)
        {
            // The explicit cast to IGenericCollection<IAudio> picks that interface's AsICollection
            // member, which would otherwise be ambiguous or hidden on IAudioCollection.
            try {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IAudio>) GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAudioCollection>(self)).AsICollection);
            } catch (PyInterruptContextException) { // Special inter-VM exception marker, just let it through.
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // Original: Aspose.Slides.IAudioCollection.get_AsIEnumerable (Aspose.Slides, Version=25.8.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56).
        public static VariantArg get_AsIEnumerable(nint self)
        {
            // This uses the same explicit interface cast as get_AsICollection, to reach the
            // generic collection's AsIEnumerable.
            try {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IAudio>) GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAudioCollection>(self)).AsIEnumerable);
            } catch (PyInterruptContextException) { // Special inter-VM exception marker, just let it through.
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // Original: Aspose.Slides.IAudioCollection.get_Item (Aspose.Slides, Version=25.8.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56).
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            // Codes are 0 when oarg_0 is set, 2 for an index out of range, and 3 for other
            // failures; only failures that give 3 are reported.
            try {
                global::Aspose.Slides.IAudioCollection instance = GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAudioCollection>(self);
                {
                    *oarg_0 = DowncastMarshaler.FromInstance(instance[index], PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
            } catch (System.ArgumentOutOfRangeException ae) { // The exception type known to be of particular significance.
                // A negative index or one at or past the count is expected to land here, which
                // lets the caller treat it as the end of the sequence.
                return 2;
            } catch (PyInterruptContextException) { // Special inter-VM exception marker.
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        // Special wrapper for the explicit cast to it (from IDualGens<Aspose.Slides.IAudioCollection>).
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Null input returns 1 with a null handle; a non-matching type returns 0; an error
            // returns -1.
            try {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null) { // a normal managed null-object value
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                } else if (o is global::Aspose.Slides.IAudioCollection i) { // the simple relative of the target type with builtin class wrapping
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
        // Special wrapper for the special usability check (from IDualGens<Aspose.Slides.IAudioCollection>).
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                // A null input gives 0, because the not-null conversion rejects it before the type
                // test.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IAudioCollection i) { // the simple relative of the target type with builtin class wrapping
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
        // Special wrapper for the special type check (from IDualGens<Aspose.Slides.IAudioCollection>).
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // This method has no try or catch; a failing conversion would escape across the native
            // boundary.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IAudioCollection) {
                return 1;
            } else {
                return 0;
            }
        }
        // Special wrapper for the special typeof() getter (from IDualGens<Aspose.Slides.IAudioCollection>).
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IAudioCollection));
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

/*
 * Exposes an object held on the Python side to .NET callers as an
 * Aspose.Slides.IDocumentProperties, forwarding every implemented method and property accessor to
 * its own native entry point in PyTpApi_IDocumen_5AD940DD, always with the inherited PyObjId as
 * the first argument. Every forward follows the same protocol. First, .NET arguments are converted
 * into native handles with GenericMarshaler. Next, the entry point is called, and any status other
 * than 1 is thrown as the exception from PyExceptionFactory.CallbackInvalidOperation. Finally, the
 * outputs are converted back. Scratch and result slots start at zero and are released with
 * ExchangeHost.PyXdecRef in finally blocks, so cleanup runs on success, on a bad status and on a
 * thrown exception alike. The class declares no fields of its own, so it imposes no order on
 * calls.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    
    
    /// <summary>
    /// The only state is the PyObjId inherited from PyObjectHolder, so every member acts on one
    /// underlying object. Overloads that differ only by value type are routed by the numeric infix
    /// of the entry-point name. For GetCustomPropertyValue and SetCustomPropertyValue, 000 is bool,
    /// 001 is int, 002 is DateTime, 003 is string, 004 is float and 005 is double. All other
    /// members use 000 because each has a single entry point.
    /// </summary>
    internal class RwpCs_IDocumen_5AD940DD : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IDocumentProperties {
        
        /// <summary>method GetCustomPropertyName</summary>
        public unsafe string GetCustomPropertyName(int parg_0) {
            // Two scratch slots are zeroed up front and their address is handed to the entry
            // point, which may write handles into them. The finally block releases both slots
            // whatever happened, so a slot the callee never touched is released as 0.
            nint* _arg = stackalloc nint[2] { 0, 0 };
            Aspose.WrpGen.Interop.PyStringArg _res;
            // The entry point fills this struct through its address. ToString reads it only after
            // the status check passes, so a failed call never gets converted.
            _res = default(Aspose.WrpGen.Interop.PyStringArg);
            try {
                // parg_0 goes through as a plain int with no range check in this wrapper. An index
                // the callee rejects shows up here only as a status other than 1, which becomes
                // the exception on the next line.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_000_GetCustomPropertyName.Value(base.PyObjId, parg_0, &_res, _arg) != 1)) {
                    // Every non-1 status, whatever its value, maps to the same exception type.
                    // Callers of this wrapper therefore cannot tell failure causes apart from the
                    // exception alone.
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // ToString turns the filled PyStringArg into a .NET string before the finally
                // block runs, so the release of the scratch slots happens after the value has been
                // copied out.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_res);
            }
            finally {
                // Both slots are released unconditionally. Any handle the entry point parked in a
                // slot is given up here, and slots left at their zero start are released as 0.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
            }
        }
        
        /// <summary>method RemoveCustomProperty</summary>
        public unsafe bool RemoveCustomProperty(string parg_0) {
            nint _arg_0;
            // _arg_0 will carry the native handle for the property name. It stays 0 until
            // FromString returns, so an early exit releases 0 rather than an uninitialised value.
            _arg_0 = default(nint);
            nint* _arg = stackalloc nint[2] { 0, 0 };
            bool _res;
            _res = default(bool);
            // _owned records whether this method still owns _arg_0. It starts true and is cleared
            // just before the call, so finally releases the name handle only if control never
            // reached the hand-off.
            bool _owned = true;
            try {
                // The name is converted before anything else. Passing PyExceptionOrigin.PyCallback
                // tags any conversion error as coming from this callback path rather than from a
                // direct call.
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // This is the ownership hand-off. After this line the entry point is treated as
                // owning the name handle, so finally must not release it again, even when the call
                // then reports failure.
                _owned = false;
                // The removal result is written into _res through its address. A status of 1 with
                // _res false is returned as false, and only a non-1 status throws.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_000_RemoveCustomProperty.Value(base.PyObjId, _arg_0, &_res, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // _res is a plain bool copied out of a stack local, so nothing needs releasing for
                // the return value itself.
                return _res;
            }
            finally {
                // This branch is taken only when the method left before the hand-off. Since
                // FromString is the only step before the flag is cleared, in practice that means
                // conversion threw and _arg_0 is still 0.
                if (_owned) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                }
                // The two scratch slots are released after the conditional name release. They are
                // separate from _arg_0 and are released on every path.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
            }
        }
        
        /// <summary>method ContainsCustomProperty</summary>
        public unsafe bool ContainsCustomProperty(string parg_0) {
            // Same conversion, hand-off and cleanup sequence as RemoveCustomProperty. Only the
            // entry point differs, and the bool it writes is a lookup answer rather than a removal
            // result.
            nint _arg_0;
            _arg_0 = default(nint);
            nint* _arg = stackalloc nint[2] { 0, 0 };
            bool _res;
            _res = default(bool);
            // Starts true for the same reason as in RemoveCustomProperty: a name handle that was
            // never handed over must be released by this method.
            bool _owned = true;
            try {
                // The name is converted with the same exception origin as the other string
                // conversions, so conversion failures look alike across all name-taking members.
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _owned = false;
                // Two distinct outcomes reach the caller. A status of 1 with _res false returns
                // false, while a non-1 status throws. Lookup itself never raises through the bool.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_000_ContainsCustomProperty.Value(base.PyObjId, _arg_0, &_res, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return _res;
            }
            finally {
                // Reached with _owned true only when conversion threw. Otherwise the handle
                // already belongs to the entry point.
                if (_owned) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                }
                // Scratch slots are released in index order after the optional name release,
                // matching the pattern of the other name-taking members.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
            }
        }
        
        /// <summary>method ClearCustomProperties</summary>
        public unsafe void ClearCustomProperties() {
            // No arguments beyond the object id are sent. The single result slot starts at 0 and
            // is released in finally, whatever the entry point left in it.
            nint _res = 0;
            try {
                // A non-1 status throws, and the clear may or may not have partly happened on the
                // callee side. This wrapper gives no rollback.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_000_ClearCustomProperties.Value(base.PyObjId, &_res) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // Releases whatever handle the entry point returned in _res. That handle is
                // discarded because the method is void.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
            }
        }
        
        /// <summary>method ClearBuiltInProperties</summary>
        public unsafe void ClearBuiltInProperties() {
            // Mirrors ClearCustomProperties with a separate entry point. The two clears share no
            // code here, so calling one does not trigger the other.
            nint _res = 0;
            try {
                // Same status rule as every other member: only 1 counts as success.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_000_ClearBuiltInProperties.Value(base.PyObjId, &_res) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // The returned handle is released unread, as in ClearCustomProperties.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
            }
        }
        
        /// <summary>method GetCustomPropertyValue</summary>
        public unsafe void GetCustomPropertyValue(string parg_0, out bool parg_1) {
            // The typed getters differ from the name getters by a third scratch slot. Each typed
            // getter releases all three slots in finally, so a change in slot count must be
            // matched there.
            nint _arg_0;
            _arg_0 = default(nint);
            // Three zeroed slots go to the entry point. Slots it leaves unused are released as 0.
            nint* _arg = stackalloc nint[3] { 0, 0, 0 };
            bool _res;
            // _res is a stack bool written through its address. It starts false, but that default
            // is never returned, because the out parameter is assigned only after a status of 1.
            _res = default(bool);
            bool _owned = true;
            try {
                // The property name is converted first. If this throws, _owned is still true and
                // _arg_0 is still 0.
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Hand-off point. After it the entry point owns the name handle, and finally skips
                // releasing it.
                _owned = false;
                // Entry point 000 is the bool variant. The numeric infix, not the out parameter
                // type, selects the callee, so swapping infixes between overloads would read a
                // differently typed value into _res.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_000_GetCustomPropertyValue.Value(base.PyObjId, _arg_0, &_res, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // parg_1 is set only on success. On the throw path the exception leaves the
                // method, so C# does not require parg_1 to be assigned.
                parg_1 = _res;
            }
            finally {
                // Releases the name handle only if the hand-off was never reached.
                if (_owned) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                }
                // All three scratch slots are released after the optional name release, on every
                // exit path.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[2]);
            }
        }
        
        /// <summary>method GetCustomPropertyValue</summary>
        public unsafe void GetCustomPropertyValue(string parg_0, out int parg_1) {
            // Same sequence as the bool overload, with an int result and entry point 001. The int
            // is copied straight into parg_1 with no conversion or range adjustment.
            nint _arg_0;
            _arg_0 = default(nint);
            nint* _arg = stackalloc nint[3] { 0, 0, 0 };
            int _res;
            // The int starts at 0. It is only observed by the caller when the status check passes.
            _res = default(int);
            bool _owned = true;
            try {
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _owned = false;
                // Entry point 001 writes a 32-bit int through &_res. The pointer type here must
                // stay int to match that callee.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_001_GetCustomPropertyValue.Value(base.PyObjId, _arg_0, &_res, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // The int is copied through as is, so negative values and zero reach the caller
                // unchanged.
                parg_1 = _res;
            }
            finally {
                // Releases the name handle only when conversion failed before the hand-off.
                if (_owned) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                }
                // The three scratch slots are released as in every typed getter.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[2]);
            }
        }
        
        /// <summary>method GetCustomPropertyValue</summary>
        public unsafe void GetCustomPropertyValue(string parg_0, out System.DateTime parg_1) {
            // Dates cross the boundary as a long, not as a DateTime. GenericMarshaler.ToDateTime
            // rebuilds the DateTime after the status check.
            nint _arg_0;
            _arg_0 = default(nint);
            nint* _arg = stackalloc nint[3] { 0, 0, 0 };
            // The long receives the raw date encoding from entry point 002. It is meaningless to
            // callers until ToDateTime converts it.
            long _res;
            _res = default(long);
            bool _owned = true;
            try {
                // Name conversion comes first and uses the callback exception origin like the
                // other overloads.
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _owned = false;
                // Entry point 002 is the DateTime variant, and its result slot is a long.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_002_GetCustomPropertyValue.Value(base.PyObjId, _arg_0, &_res, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // ToDateTime runs only after a status of 1, so a failed call never converts the
                // initial 0.
                parg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(_res);
            }
            finally {
                // The ownership check guards only the name handle. The long result needs no
                // release.
                if (_owned) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                }
                // Scratch slots are released on every exit, including when ToDateTime throws.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[2]);
            }
        }
        
        /// <summary>method GetCustomPropertyValue</summary>
        public unsafe void GetCustomPropertyValue(string parg_0, out string parg_1) {
            // String-valued variant, entry point 003. The value comes back as a PyStringArg filled
            // in place rather than as a handle slot.
            nint _arg_0;
            _arg_0 = default(nint);
            nint* _arg = stackalloc nint[3] { 0, 0, 0 };
            // _res starts as default and is read by ToString only after the status check.
            Aspose.WrpGen.Interop.PyStringArg _res;
            _res = default(Aspose.WrpGen.Interop.PyStringArg);
            bool _owned = true;
            try {
                // The name handle is created here and handed off on the next line.
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _owned = false;
                // The callee writes the property's string into _res through its address. A non-1
                // status throws before any read.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_003_GetCustomPropertyValue.Value(base.PyObjId, _arg_0, &_res, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // The string is converted before finally runs, so releasing the scratch slots
                // cannot affect the value already returned to parg_1.
                parg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_res);
            }
            finally {
                // Releases the name handle only on the early-exit path.
                if (_owned) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                }
                // Scratch slots are released unconditionally, as in the other typed getters.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[2]);
            }
        }
        
        /// <summary>method GetCustomPropertyValue</summary>
        public unsafe void GetCustomPropertyValue(string parg_0, out float parg_1) {
            // Float variant, entry point 004. The value is copied straight through with no
            // widening to double.
            nint _arg_0;
            _arg_0 = default(nint);
            nint* _arg = stackalloc nint[3] { 0, 0, 0 };
            float _res;
            // The float starts at 0. The caller sees it only after a status of 1.
            _res = default(float);
            bool _owned = true;
            try {
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _owned = false;
                // Entry point 004 writes a 32-bit float through &_res. Pointing it at a double
                // would misread the value, so the local type must match the callee.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_004_GetCustomPropertyValue.Value(base.PyObjId, _arg_0, &_res, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // The float is assigned unchanged, so NaN and infinities pass through as the
                // callee wrote them.
                parg_1 = _res;
            }
            finally {
                // Name handle released only if conversion threw before the hand-off.
                if (_owned) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                }
                // Scratch slots are released on every exit.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[2]);
            }
        }
        
        /// <summary>method GetCustomPropertyValue</summary>
        public unsafe void GetCustomPropertyValue(string parg_0, out double parg_1) {
            // Double variant, entry point 005, the last of the six typed getters. Otherwise it is
            // identical in ownership and cleanup.
            nint _arg_0;
            _arg_0 = default(nint);
            nint* _arg = stackalloc nint[3] { 0, 0, 0 };
            double _res;
            // The double starts at 0 and is observed only after a successful status.
            _res = default(double);
            bool _owned = true;
            try {
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _owned = false;
                // Entry point 005 writes a 64-bit double through &_res.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_005_GetCustomPropertyValue.Value(base.PyObjId, _arg_0, &_res, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // The double is copied to parg_1 unchanged.
                parg_1 = _res;
            }
            finally {
                // Same conditional name release as the other overloads.
                if (_owned) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                }
                // Three scratch slots are released after the optional name release.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[2]);
            }
        }
        
        /// <summary>method SetCustomPropertyValue</summary>
        public unsafe void SetCustomPropertyValue(string parg_0, bool parg_1) {
            // Only the name needs a native handle. The bool value is passed by value, so there is
            // one owned handle to track.
            nint _arg_0;
            _arg_0 = default(nint);
            nint* _arg = stackalloc nint[3] { 0, 0, 0 };
            // Guards the single name handle until it is handed to the entry point.
            bool _owned = true;
            try {
                // Conversion is the only step before the hand-off that can throw.
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _owned = false;
                // Entry point 000 receives the bool directly as an argument, and the three scratch
                // slots serve as its outputs.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_000_SetCustomPropertyValue.Value(base.PyObjId, _arg_0, parg_1, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // True only if FromString threw, in which case _arg_0 is still 0.
                if (_owned) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                }
                // Releases whatever the setter's entry point left in the scratch slots.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[2]);
            }
        }
        
        /// <summary>method SetCustomPropertyValue</summary>
        public unsafe void SetCustomPropertyValue(string parg_0, int parg_1) {
            // Int setter, entry point 001. Like the bool setter, the value is passed by value and
            // only the name is converted.
            nint _arg_0;
            _arg_0 = default(nint);
            nint* _arg = stackalloc nint[3] { 0, 0, 0 };
            // One owned handle, the name, is tracked here.
            bool _owned = true;
            try {
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _owned = false;
                // parg_1 goes straight to the callee with no range check, so any int, including
                // negative values, is forwarded.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_001_SetCustomPropertyValue.Value(base.PyObjId, _arg_0, parg_1, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // Name release on the early-exit path only.
                if (_owned) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                }
                // Scratch slots are released on every exit.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[2]);
            }
        }
        
        /// <summary>method SetCustomPropertyValue</summary>
        public unsafe void SetCustomPropertyValue(string parg_0, System.DateTime parg_1) {
            // Unlike the bool, int, float and double setters, the DateTime value needs its own
            // native handle. Two handles are therefore owned until the hand-off.
            nint _arg_0;
            _arg_0 = default(nint);
            nint _arg_1;
            // _arg_1 starts at 0 so that finally releases 0 if the date was never converted.
            _arg_1 = default(nint);
            nint* _arg = stackalloc nint[3] { 0, 0, 0 };
            // One flag covers both handles, because both are handed to the entry point in the same
            // call.
            bool _owned = true;
            try {
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // The order matters. If FromDateTime throws after FromString succeeded, _owned is
                // still true, so finally releases the name handle in _arg_0 and releases 0 for
                // _arg_1.
                _arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // The flag is cleared only after both conversions succeed, so a partial conversion
                // never leaves a handle without an owner.
                _owned = false;
                // Entry point 002 takes both handles. After this point neither is released here,
                // whatever status comes back.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_002_SetCustomPropertyValue.Value(base.PyObjId, _arg_0, _arg_1, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                if (_owned) {
                    // Both releases sit under the same flag. With _arg_1 at 0 from its
                    // initialisation, the second release is given 0 when only the name was
                    // converted.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_1);
                }
                // Scratch slots are released independently of the ownership flag.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[2]);
            }
        }
        
        /// <summary>method SetCustomPropertyValue</summary>
        public unsafe void SetCustomPropertyValue(string parg_0, string parg_1) {
            // String setter, entry point 003. Both the name and the value become native handles,
            // with the same two-handle ownership as the DateTime setter.
            nint _arg_0;
            _arg_0 = default(nint);
            nint _arg_1;
            _arg_1 = default(nint);
            nint* _arg = stackalloc nint[3] { 0, 0, 0 };
            bool _owned = true;
            // Name first, value second. A failure on the value conversion leaves the name handle
            // owned here and released by finally.
            try {
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // The value string uses the same conversion and exception origin as the name.
                _arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Both handles are handed off together once both conversions are done.
                _owned = false;
                // The entry point receives two handles. Whether a non-1 status leaves the property
                // unchanged is up to the callee.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_003_SetCustomPropertyValue.Value(base.PyObjId, _arg_0, _arg_1, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                if (_owned) {
                    // Both are released only on the pre-hand-off path. An unconverted handle is
                    // still 0.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_1);
                }
                // Scratch slots are released on every exit path.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[2]);
            }
        }
        
        /// <summary>method SetCustomPropertyValue</summary>
        public unsafe void SetCustomPropertyValue(string parg_0, float parg_1) {
            // Float setter, entry point 004. The float is passed by value with no conversion to
            // double.
            nint _arg_0;
            _arg_0 = default(nint);
            nint* _arg = stackalloc nint[3] { 0, 0, 0 };
            // Only the name handle is tracked.
            bool _owned = true;
            try {
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _owned = false;
                // A non-1 status throws, and the float itself is never turned into a handle.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_004_SetCustomPropertyValue.Value(base.PyObjId, _arg_0, parg_1, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // Name release is conditional on the hand-off not having happened.
                if (_owned) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                }
                // Scratch slots are released unconditionally.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[2]);
            }
        }
        
        /// <summary>method SetCustomPropertyValue</summary>
        public unsafe void SetCustomPropertyValue(string parg_0, double parg_1) {
            // Double setter, entry point 005, the last of the six value types. Ownership and
            // cleanup are the same as the float setter.
            nint _arg_0;
            _arg_0 = default(nint);
            nint* _arg = stackalloc nint[3] { 0, 0, 0 };
            // Tracks the name handle only.
            bool _owned = true;
            try {
                _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _owned = false;
                // The double is passed by value.
                if ((PyTpApi_IDocumen_5AD940DD.PyField_005_SetCustomPropertyValue.Value(base.PyObjId, _arg_0, parg_1, _arg) != 1)) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // Name release only if conversion threw.
                if (_owned) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                }
                // Scratch slots are released on every exit.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[0]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[1]);
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg[2]);
            }
        }
        
        /// <summary>property AppVersion</summary>
        public unsafe string AppVersion {
            // AppVersion has a getter only here. Property getters differ from the typed getters:
            // the value lands in a dedicated struct or local, and _res is a single scratch slot
            // rather than an array.
            get {
                // _res is the one scratch slot for this call. It is released in finally whether or
                // not the status is 1.
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // The entry point takes the value's address first and the scratch slot second.
                    // The property getters keep this argument order throughout.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_AppVersion.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The string is materialised before finally releases _res.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    // Releases whatever the entry point placed in the scratch slot, including 0 if
                    // it placed nothing.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property NameOfApplication</summary>
        public unsafe string NameOfApplication {
            // String getter pattern: fill a PyStringArg, check the status, convert with ToString,
            // release _res.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // Any non-1 status throws before _val is read.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_NameOfApplication.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter pattern: convert value to a handle, hand it off, call, then release
            // only the scratch slot unless the hand-off was never reached.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                // Guards the converted value handle until it is handed to the entry point.
                bool _owned = true;
                try {
                    // The string is converted with the callback exception origin, like the method
                    // parameters above.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // The hand-off happens before the call, so even on a non-1 status the value
                    // handle is not released here.
                    _owned = false;
                    // The setter's entry point takes the value handle and the scratch slot's
                    // address.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_NameOfApplication.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    // True only if FromString threw, leaving _arg_0 at 0.
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    // The scratch slot is released on every exit, separately from the value
                    // handle.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property Company</summary>
        public unsafe string Company {
            // Same string getter as the others, with its own Company entry point.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // The status check guards the ToString read below.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_Company.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // Same string setter sequence as NameOfApplication.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    // The value is converted, then immediately handed off on the next line.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_Company.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    // Conditional release of the value handle, then unconditional release of the
                    // scratch slot.
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property Manager</summary>
        public unsafe string Manager {
            // String getter bound to the Manager entry point.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // A non-1 status throws here, leaving _val unread.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_Manager.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter bound to the Manager entry point.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    // After this call the value handle belongs to the entry point.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_Manager.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property PresentationFormat</summary>
        public unsafe string PresentationFormat {
            // String getter for PresentationFormat, with the same PyStringArg round trip.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // _val is filled through its address only on the callee side.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_PresentationFormat.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter for PresentationFormat.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    // The handle is already handed off here, so a failure at this point does not
                    // release it in finally.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_PresentationFormat.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property SharedDoc</summary>
        public unsafe bool SharedDoc {
            // Bool getter: the callee writes a bool through &_val. No conversion step is needed,
            // so the local is returned directly.
            get {
                nint _res = 0;
                bool _val;
                // _val starts false but is returned only after a status of 1, so that default
                // never leaks out as a result.
                _val = false;
                try {
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_SharedDoc.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _val;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // Bool setter: the value is passed by value with no handle, so there is no ownership
            // flag and only the scratch slot is released.
            set {
                nint _res = 0;
                try {
                    // The bool goes straight into the call. A non-1 status is the only failure
                    // this wrapper can see.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_SharedDoc.Value(base.PyObjId, value, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    // Releases the scratch slot on every exit.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property ApplicationTemplate</summary>
        public unsafe string ApplicationTemplate {
            // String getter bound to the ApplicationTemplate entry point.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // The status is checked before ToString touches _val.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_ApplicationTemplate.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter with the usual conversion, hand-off and conditional release.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    // The value handle is created here and handed off one line later.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_ApplicationTemplate.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property TotalEditingTime</summary>
        public unsafe System.TimeSpan TotalEditingTime {
            // The duration arrives as a long and is wrapped with the TimeSpan(long) constructor,
            // which treats it as 100-nanosecond ticks. For example, 36,000,000,000 becomes one
            // hour.
            get {
                nint _res = 0;
                long _val;
                // The long starts at 0. A successful call that leaves it untouched would return
                // TimeSpan.Zero.
                _val = default(long);
                try {
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_TotalEditingTime.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // No range check: a negative long yields a negative TimeSpan, and any long
                    // value fits the constructor.
                    return new System.TimeSpan(_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // The setter converts the TimeSpan into a native handle, unlike the getter, which
            // receives a raw long, so the two directions are not symmetric.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    // FromTimeSpan takes no exception-origin argument, unlike FromString and
                    // FromDateTime.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromTimeSpan(value);
                    // The duration handle is handed off here, so from now on finally leaves it
                    // alone.
                    _owned = false;
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_TotalEditingTime.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    // The duration handle is released only if FromTimeSpan threw, and _arg_0 is
                    // still 0 in that case.
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property Title</summary>
        public unsafe string Title {
            // String getter bound to the Title entry point.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // A non-1 status throws before any read of _val.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_Title.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter bound to the Title entry point.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    // The value is converted to a handle and handed off on the next line.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_Title.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property Subject</summary>
        public unsafe string Subject {
            // String getter for Subject, following the same round trip.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // The status check guards the conversion below.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_Subject.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter for Subject.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    // The hand-off has already happened, so a throw here does not release _arg_0.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_Subject.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property Author</summary>
        public unsafe string Author {
            // String getter bound to the Author entry point.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // Any non-1 status becomes the common callback exception.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_Author.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter bound to the Author entry point.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    // Conversion is the only step before the hand-off that can throw.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_Author.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property Keywords</summary>
        public unsafe string Keywords {
            // String getter for Keywords. The property is a single string, and this wrapper
            // applies no splitting.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // _val is read only after this check passes.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_Keywords.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter for Keywords. The string is forwarded whole.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    // The value handle belongs to the callee from this call on.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_Keywords.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property Comments</summary>
        public unsafe string Comments {
            // String getter bound to the Comments entry point.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // The status check comes before the ToString read.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_Comments.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter bound to the Comments entry point.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    // The value is converted, then handed off.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_Comments.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property Category</summary>
        public unsafe string Category {
            // String getter for Category, with the same PyStringArg round trip.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // A non-1 status throws here.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_Category.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter for Category.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    // The handle is already handed off at this point.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_Category.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property CreatedTime</summary>
        public unsafe System.DateTime CreatedTime {
            // DateTime getter: the callee writes a long, and ToDateTime rebuilds the DateTime
            // after the status check, as in the DateTime overload of GetCustomPropertyValue.
            get {
                nint _res = 0;
                long _val;
                // The long starts at 0 and is converted only on success.
                _val = default(long);
                try {
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_CreatedTime.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToDateTime runs before finally releases the scratch slot.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // DateTime setter: the value becomes a native handle through FromDateTime, with the
            // usual ownership flag.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    // Conversion uses the callback exception origin. If it throws, _owned stays
                    // true and _arg_0 stays 0.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // Hand-off of the date handle.
                    _owned = false;
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_CreatedTime.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property LastSavedTime</summary>
        public unsafe System.DateTime LastSavedTime {
            // DateTime getter bound to the LastSavedTime entry point, using the same
            // long-to-DateTime path.
            get {
                nint _res = 0;
                long _val;
                _val = default(long);
                try {
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_LastSavedTime.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted only after the status check passes.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // DateTime setter bound to the LastSavedTime entry point.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    // The date handle is created here and owned by this method until the next
                    // line.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_LastSavedTime.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property LastPrinted</summary>
        public unsafe System.DateTime LastPrinted {
            // DateTime getter bound to the LastPrinted entry point.
            get {
                nint _res = 0;
                long _val;
                _val = default(long);
                try {
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_LastPrinted.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The long is turned into a DateTime only on success.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // DateTime setter bound to the LastPrinted entry point.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    // Same FromDateTime conversion as the other date setters.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_LastPrinted.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property LastSavedBy</summary>
        public unsafe string LastSavedBy {
            // String getter bound to the LastSavedBy entry point.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // A non-1 status throws before _val is read.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_LastSavedBy.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter bound to the LastSavedBy entry point.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    // The value handle is created, then handed off on the next line.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_LastSavedBy.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property RevisionNumber</summary>
        public unsafe int RevisionNumber {
            // Int getter: the callee writes an int through &_val, which is returned unchanged.
            get {
                nint _res = 0;
                int _val;
                _val = default(int);
                try {
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_RevisionNumber.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // No clamping is done, so whatever int the callee wrote is returned, including
                    // 0 or a negative number.
                    return _val;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // Int setter: the value is passed by value, so there is no handle, no ownership flag
            // and only the scratch slot to release.
            set {
                nint _res = 0;
                try {
                    // Any int is forwarded. Rejecting a value is left to the status the callee
                    // returns.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_RevisionNumber.Value(base.PyObjId, value, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property ContentStatus</summary>
        public unsafe string ContentStatus {
            // String getter bound to the ContentStatus entry point.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // The status check guards the read of _val.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_ContentStatus.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter bound to the ContentStatus entry point.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    // The value is converted with the callback exception origin.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_ContentStatus.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property ContentType</summary>
        public unsafe string ContentType {
            // String getter bound to the ContentType entry point.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // A non-1 status throws here.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_ContentType.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter bound to the ContentType entry point.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    // The handle is created and handed off on the next line.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_ContentType.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property HyperlinkBase</summary>
        public unsafe string HyperlinkBase {
            // String getter for HyperlinkBase. The string is returned as the callee provides it,
            // with no parsing here.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.PyStringArg _val;
                _val = default(Aspose.WrpGen.Interop.PyStringArg);
                try {
                    // Checked before ToString reads _val.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_HyperlinkBase.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_val);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // String setter for HyperlinkBase. The value is forwarded without validation in this
            // wrapper.
            set {
                nint _arg_0;
                _arg_0 = default(nint);
                nint _res = 0;
                bool _owned = true;
                try {
                    // Conversion is the only step that can throw before the hand-off.
                    _arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    _owned = false;
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_HyperlinkBase.Value(base.PyObjId, _arg_0, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (_owned) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property ScaleCrop</summary>
        public unsafe bool ScaleCrop {
            // Bool getter bound to the ScaleCrop entry point, returned as written.
            get {
                nint _res = 0;
                bool _val;
                _val = false;
                try {
                    // _val is returned only after a status of 1.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_ScaleCrop.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _val;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // Bool setter: the value is passed directly with no handle.
            set {
                nint _res = 0;
                try {
                    // A non-1 status throws, and there is nothing to release besides the scratch
                    // slot.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_ScaleCrop.Value(base.PyObjId, value, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property LinksUpToDate</summary>
        public unsafe bool LinksUpToDate {
            // Bool getter bound to the LinksUpToDate entry point.
            get {
                nint _res = 0;
                bool _val;
                _val = false;
                try {
                    // Same status rule; the bool is read only on success.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_LinksUpToDate.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _val;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // Bool setter bound to the LinksUpToDate entry point.
            set {
                nint _res = 0;
                try {
                    // The value is passed by value.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_LinksUpToDate.Value(base.PyObjId, value, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property HyperlinksChanged</summary>
        public unsafe bool HyperlinksChanged {
            // Bool getter bound to the HyperlinksChanged entry point.
            get {
                nint _res = 0;
                bool _val;
                _val = false;
                try {
                    // _val is read only after this check.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_HyperlinksChanged.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _val;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
            // Bool setter bound to the HyperlinksChanged entry point.
            set {
                nint _res = 0;
                try {
                    // The bool is forwarded directly.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Set_HyperlinksChanged.Value(base.PyObjId, value, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property Slides</summary>
        public unsafe int Slides {
            // Read-only int: there is no setter here, so assigning it through this class does not
            // compile. The value is fetched on each access with no caching.
            get {
                nint _res = 0;
                int _val;
                _val = default(int);
                try {
                    // The count comes straight from the callee and is returned unchanged.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_Slides.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _val;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property HiddenSlides</summary>
        public unsafe int HiddenSlides {
            // Read-only int fetched per access, like Slides.
            get {
                nint _res = 0;
                int _val;
                _val = default(int);
                try {
                    // A non-1 status throws before _val is returned.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_HiddenSlides.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _val;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property Notes</summary>
        public unsafe int Notes {
            // Read-only int fetched per access.
            get {
                nint _res = 0;
                int _val;
                _val = default(int);
                try {
                    // The same status check as the other read-only counts.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_Notes.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _val;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property Paragraphs</summary>
        public unsafe int Paragraphs {
            // Read-only int fetched per access.
            get {
                nint _res = 0;
                int _val;
                _val = default(int);
                try {
                    // The value is returned only on status 1.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_Paragraphs.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _val;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property Words</summary>
        public unsafe int Words {
            // Read-only int fetched per access.
            get {
                nint _res = 0;
                int _val;
                _val = default(int);
                try {
                    // The value is returned unchanged on success.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_Words.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _val;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property MultimediaClips</summary>
        public unsafe int MultimediaClips {
            // Read-only int, and the last of the plain count getters.
            get {
                nint _res = 0;
                int _val;
                _val = default(int);
                try {
                    // A non-1 status throws here.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_MultimediaClips.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _val;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property TitlesOfParts</summary>
        public unsafe string[] TitlesOfParts {
            // Array getter: the callee fills a VariantArg, and SiApiArray_B3A70401.ToProtoArray
            // turns it into a string array after the status check.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.VariantArg _val;
                _val = default(Aspose.WrpGen.Interop.VariantArg);
                try {
                    // The VariantArg is filled through its address and is not read on failure.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_TitlesOfParts.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The array is built before finally releases _res, and the conversion uses the
                    // callback exception origin, so element conversion errors are tagged like
                    // argument errors.
                    return Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(&_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property HeadingPairs</summary>
        public unsafe Aspose.Slides.IHeadingPair[] HeadingPairs {
            // Array getter: the VariantArg is turned into an IHeadingPair array by
            // SiApiArray_9C1E3264.ToProtoArray after the status check.
            get {
                nint _res = 0;
                Aspose.WrpGen.Interop.VariantArg _val;
                _val = default(Aspose.WrpGen.Interop.VariantArg);
                try {
                    // _val is filled by the callee, and a non-1 status throws before conversion.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_HeadingPairs.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Element conversion happens here, before the scratch slot is released.
                    return Aspose.WrpGen.Generic.SiApiArray_9C1E3264.ToProtoArray(&_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>property CountOfCustomProperties</summary>
        public unsafe int CountOfCustomProperties {
            // Read-only int fetched on every access, with no caching. A count read before
            // RemoveCustomProperty or ClearCustomProperties can therefore differ from one read
            // after.
            get {
                nint _res = 0;
                int _val;
                _val = default(int);
                try {
                    // The count is returned only when the status is 1.
                    if ((PyTpApi_IDocumen_5AD940DD.PyField_000_Get_CountOfCustomProperties.Value(base.PyObjId, &_val, &_res) != 1)) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _val;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_res);
                }
            }
        }
        
        /// <summary>indexer</summary>
        public object this[string parg_0] {
            get {
                throw new System.NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
            }
            set {
                throw new System.NotImplementedException("The property 'set' method is not connected to a Python property 'set' method");
            }
        }
    }
}

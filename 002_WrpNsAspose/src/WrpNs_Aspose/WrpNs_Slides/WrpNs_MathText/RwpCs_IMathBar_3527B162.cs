/*
 * Forwards every member of the bar math element to entries on PyTpApi_IMathBar_3527B162, passing
 * the object id held through PyObjectHolder (PyObjId) as the first argument of each call. Every
 * member follows the same sequence: marshal the managed arguments, invoke the matching entry with
 * a result slot and reference slots, throw CallbackInvalidOperation when the entry does not return
 * 1, convert the result slot back to a managed interface, and release temporary references in a
 * finally block. Overloads that share a name are told apart by the number in the entry name, so
 * the four Divide overloads use entries 000 through 003. The class declares no fields of its own,
 * so each call depends only on PyObjId and its own arguments.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Represents a bar element (can be an overbar or an underbar).
    /// </summary>
    internal unsafe class RwpCs_IMathBar_3527B162
        : global::Aspose.WrpGen.Interop.PyObjectHolder,
          global::Aspose.Slides.MathText.IMathBar,
          global::Aspose.Slides.MathText.IMathElement
    {
        /// <summary>
        /// Gets collection of all bar children.
        /// </summary>
        public global::Aspose.Slides.MathText.IMathElement[] GetChildren()
        {
            // result is a reference slot that the entry may fill during the call. It starts at
            // zero so the finally block always releases a defined value, even when the call throws
            // before writing anything.
            global::System.IntPtr result = global::System.IntPtr.Zero;
            try
            {
                // proto_result is where the entry writes the children. It is set to default first
                // so the converter never reads uninitialized stack memory if the entry leaves it
                // untouched.
                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The entry receives the held id and the addresses of both output slots. Any
                // return other than 1 counts as a failure and raises CallbackInvalidOperation; the
                // finally block still runs, so whatever reached result is released.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_GetChildren
                        .Value(this.PyObjId, &proto_result, &result) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // ToProtoArray reads the filled slot and builds the IMathElement array. It
                // receives the same PyCallback origin tag that every marshaling call in this class
                // passes for errors raised during conversion.
                return global::Aspose.WrpGen.Generic.SiApiArray_132B89F5.ToProtoArray(
                    &proto_result,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            }
            finally
            {
                // This release runs on success and on failure alike, so the reference in result is
                // dropped once per call. When the entry never wrote it, the value is still the
                // zero set above.
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(result);
            }
        }

        /// <summary>
        /// Joins the characters, i.e. this object and the specified one.
        /// If they are floats or integer numbers, they will be multiplied.
        /// Otherwise they will be written as a sequence of characters.
        /// </summary>
        /// <param name="mathElement">Math element.</param>
        /// <returns>A math element which joins <c>this</c> and <c>mathElement</c> objects.</returns>
        public global::Aspose.Slides.MathText.IMathBlock Join(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            // _args holds the marshaled element as a VariantArg. Starting at default means the
            // cleanup in the finally receives a defined value even when FromInstance throws before
            // assigning it.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            // The slot count is the parameter count plus one: one parameter here gives 2 slots.
            // The same rule holds throughout the class, so the two-parameter Divide uses 3 slots
            // and the four-parameter Integral uses 5. The entry may place references in these
            // slots, and the finally releases every one.
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            // Both slots are zeroed explicitly, so any slot the entry does not fill still holds
            // zero when the release loop reaches it.
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            // _cleanup_args stays true only while the arguments are being marshaled. If
            // FromInstance throws, the finally sees true and frees what was produced.
            var _cleanup_args = true;
            try
            {
                // FromInstance converts the managed element into the VariantArg form the entry
                // expects. Errors raised here occur before the flag drops, so the partly prepared
                // call is cleaned up.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The flag drops just before the call. From here on the finally no longer frees
                // _args, whether the entry succeeds, fails, or the result conversion throws, so
                // ownership of the marshaled argument passes to the call.
                _cleanup_args = false;
                // PyField_000_Join is the element overload, and the string overload uses
                // PyField_001_Join. The result goes to proto_result and extra references go to the
                // slot array.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Join
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Join converts its result with ToDualGensInstance, which takes a single interface
                // type argument. Most other members in this class use ToTwinOrgnInstance, which
                // also takes a concrete type.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<
                    global::Aspose.Slides.MathText.IMathBlock>(
                        &proto_result);
            }
            finally
            {
                // This branch is taken only when marshaling threw before the call. The VariantArg
                // from FromInstance is then freed with XcFreeInstance, the release that matches
                // that marshaler throughout the class.
                if (_cleanup_args)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                }
                // Both reference slots are released on every path. Slots the entry never filled
                // are passed while still zero, so the release routine must accept a zero pointer.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Joins the characters, i.e. this object and the specified one of string type.
        /// The specified char(s) are added in the corresponding format.
        /// </summary>
        /// <param name="str">The value of some math element.</param>
        /// <returns>A math element which joins <c>this</c> and <c>str</c> objects.</returns>
        public global::Aspose.Slides.MathText.IMathBlock Join(string parg_0)
        {
            // A string marshals to a raw IntPtr reference, not a VariantArg. That is why the
            // string overloads release _args with PyXdecRef instead of XcFreeInstance.
            global::System.IntPtr _args;
            _args = default;
            // Two slots again: one parameter plus one. The loop bound in the finally must stay
            // equal to this size.
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromString turns parg_0 into a reference for the entry. If it throws,
                // _cleanup_args is still true and _args is still default, so the finally releases
                // a zero value.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // As in the element overload, the flag drops before the call, so this method stops
                // releasing the string reference once the call has been attempted.
                _cleanup_args = false;
                // Entry 001 is the string form of Join. It receives the same layout as entry 000:
                // id, argument, result address and slot pointer.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_Join
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // The string overload returns through the same single-type ToDualGensInstance
                // conversion as the element overload, so both Join forms yield an IMathBlock in
                // the same way.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<
                    global::Aspose.Slides.MathText.IMathBlock>(
                        &proto_result);
            }
            finally
            {
                // Reached with true only when FromString threw. The reference is dropped with
                // PyXdecRef, which pairs with FromString throughout this class.
                if (_cleanup_args)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                }
                // Both slots are released unconditionally, including any the entry filled before a
                // failed return.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Divides the specified and this math elements using the default format for dividing.
        /// </summary>
        /// <param name="mathElement">The divider.</param>
        /// <returns>The division object.</returns>
        public global::Aspose.Slides.MathText.IMathFraction Divide(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            // Same marshaling pattern as the element Join: a VariantArg for one IMathElement,
            // freed by XcFreeInstance only if marshaling fails.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            // One parameter, so 2 slots are allocated and both are zeroed before use.
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // The divider element is marshaled here. This instance is passed as PyObjId, the
                // divider as the argument, and the order between the two is left to the entry.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Dropping the flag here hands the marshaled divider to the call. A failing return
                // code no longer leads this method to free it.
                _cleanup_args = false;
                // Entry 000 of Divide takes the element divider with no fraction type. Entries 002
                // and 003 add the type.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Divide
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Every Divide overload converts with IMathFraction and RwpCs_IMathFra_EE2C4602 as
                // its type arguments, so all four return through an identical conversion.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathFraction,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathFra_EE2C4602>(
                        &proto_result);
            }
            finally
            {
                // Frees the VariantArg only on the marshaling-failure path. The check keeps it
                // from being freed once the call has taken it.
                if (_cleanup_args)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                }
                // The loop bound 2 matches the stackalloc size above. Changing one without the
                // other would read past the array or skip a slot.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Divides specified and this math elements using the string type for the second divider. The specified char(s) will be added in the corresponding format.
        /// </summary>
        /// <param name="str">The divider.</param>
        /// <returns>The division object.</returns>
        public global::Aspose.Slides.MathText.IMathFraction Divide(string parg_0)
        {
            // The string divider is marshaled to a raw reference. Its cleanup therefore uses
            // PyXdecRef rather than XcFreeInstance.
            global::System.IntPtr _args;
            _args = default;
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromString receives the PyCallback origin tag, the same tag used for element
                // marshaling, so errors from either kind of argument carry one origin.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // After this point the string reference belongs to the call, and only the slot
                // array is released here.
                _cleanup_args = false;
                // Entry 001 of Divide takes the string divider. It and entry 000 share a result
                // type, so each overload has its own entry only because the argument marshals
                // differently.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_Divide
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathFraction,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathFra_EE2C4602>(
                        &proto_result);
            }
            finally
            {
                // True only if FromString threw, in which case _args is still default and is
                // released as zero.
                if (_cleanup_args)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                }
                // All slots are released even after a failed call, since the entry may have filled
                // some before returning a code other than 1.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Divides the specified and this math elements using the specified fraction type.
        /// </summary>
        /// <param name="mathElement">The divider.</param>
        /// <param name="fractionType">Type of the fraction.</param>
        /// <returns>The division object.</returns>
        public global::Aspose.Slides.MathText.IMathFraction Divide(
            global::Aspose.Slides.MathText.IMathElement parg_0,
            global::Aspose.Slides.MathText.MathFractionTypes parg_1)
        {
            // One VariantArg is enough here because only parg_0 needs marshaling. The fraction
            // type goes across as a plain int.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            // Two parameters give 3 slots. The release loop in the finally counts to 3, and both
            // numbers have to change together.
            var _argrefrels
                = stackalloc global::System.IntPtr[3];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // Only the element is marshaled. The enum needs no conversion and so cannot
                // trigger the failure cleanup.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                _cleanup_args = false;
                // (int)parg_1 passes the fraction type as its underlying number. The cast does not
                // check that the number is a defined MathFractionTypes member, so an undefined
                // value goes across unchanged.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_002_Divide
                        .Value(this.PyObjId, _args, (int)parg_1, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // The result conversion matches the other Divide overloads, so adding the fraction
                // type changes only the call, not the returned wrapper.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathFraction,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathFra_EE2C4602>(
                        &proto_result);
            }
            finally
            {
                // As in the other element overloads, the VariantArg is freed only when marshaling
                // threw before the call.
                if (_cleanup_args)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                }
                // The loop bound 3 here reflects the two declared parameters, not the number of
                // marshaled values, which is one.
                for (int _i = 0; _i < 3; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Divides specified and this math elements using the specified fraction type. The specified char(s) will be added in the corresponding format.
        /// </summary>
        /// <param name="str">The divider.</param>
        /// <param name="fractionType">Type of the fraction.</param>
        /// <returns>The division object.</returns>
        public global::Aspose.Slides.MathText.IMathFraction Divide(string parg_0, global::Aspose.Slides.MathText.MathFractionTypes parg_1)
        {
            // The string-plus-type overload marshals only the string. Its release path is
            // PyXdecRef, and the enum needs none.
            global::System.IntPtr _args;
            _args = default;
            // Three slots, one for each of the two parameters plus one, all zeroed below before
            // the entry sees them.
            var _argrefrels
                = stackalloc global::System.IntPtr[3];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromString runs before any enum handling, and it is the only step here that can
                // throw before the call.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The flag drops before the call, after which the string reference is no longer
                // released here.
                _cleanup_args = false;
                // Entry 003 is the string divider with a fraction type. Its arguments are id,
                // string reference, type as int, result address and slot pointer.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_003_Divide
                        .Value(this.PyObjId, _args, (int)parg_1, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathFraction,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathFra_EE2C4602>(
                        &proto_result);
            }
            finally
            {
                // Runs only for a failed FromString, where _args is still its default zero.
                if (_cleanup_args)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                }
                // Releases 3 slots, matching the allocation for this two-parameter overload.
                for (int _i = 0; _i < 3; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Encloses this math element within delimiter.
        /// </summary>
        /// <returns>Math delimiter.</returns>
        public global::Aspose.Slides.MathText.IMathDelimiter Enclose()
        {
            // Enclose without arguments uses the single result slot pattern instead of a slot
            // array, as GetChildren does.
            global::System.IntPtr result = global::System.IntPtr.Zero;
            try
            {
                // proto_result receives the delimiter created by the entry and is cleared first so
                // conversion never reads stale memory.
                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Entry 000 of Enclose takes no arguments beyond the id. A failure still leads to
                // releasing result in the finally.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Enclose
                        .Value(this.PyObjId, &proto_result, &result) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Conversion uses IMathDelimiter and RwpCs_IMathDel_4F40E614, the same pair used
                // by the two-character overload below.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathDelimiter,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathDel_4F40E614>(
                        &proto_result);
            }
            finally
            {
                // Releases the one reference the call may have written, covering both return and
                // throw.
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(result);
            }
        }

        /// <summary>
        /// Encloses this math element within delimiter with the specified beginning and ending characters.
        /// </summary>
        /// <param name="beginChar">Begin char.</param>
        /// <param name="endChar">End char.</param>
        /// <returns>Math delimiter.</returns>
        public global::Aspose.Slides.MathText.IMathDelimiter Enclose(char parg_0, char parg_1)
        {
            // Each char gets its own reference local. Two are needed because both must be released
            // if converting the second char throws after the first has succeeded.
            global::System.IntPtr _argptr0; _argptr0 = default;
            global::System.IntPtr _argptr1; _argptr1 = default;
            // Two char parameters give 3 slots under the parameter count plus one rule.
            var _argrefrels
                = stackalloc global::System.IntPtr[3];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            var _argrefrelsptr = _argrefrels;
            // The flag covers both char references at once, so one flag value decides whether both
            // are released.
            var _cleanup_args = true;
            try
            {
                // FromChar takes no origin tag, unlike FromString and FromInstance, and converts
                // the begin character first.
                _argptr0 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromChar(
                        parg_0);
                // If this second conversion throws, _argptr0 already holds a reference and
                // _argptr1 is still zero. The cleanup below releases both.
                _argptr1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromChar(
                        parg_1);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Both char references pass to the call at this point, and neither is released by
                // this method afterward.
                _cleanup_args = false;
                // Entry 001 of Enclose takes the begin and end chars in parameter order. Swapping
                // the two arguments here would swap the delimiters.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_Enclose
                        .Value(this.PyObjId, _argptr0, _argptr1, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathDelimiter,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathDel_4F40E614>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Begin-char reference, released only when marshaling did not complete.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argptr0);
                    // End-char reference, which may still be zero when the first conversion
                    // succeeded and the second threw.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argptr1);
                }
                // The loop bound 3 matches the allocation for the two char parameters.
                for (int _i = 0; _i < 3; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math elements as a name of function with the <paramref name="mathElement"/> as argument.
        /// </summary>
        /// <param name="mathElement">The argument of the function.</param>
        /// <returns>Math function.</returns>
        public global::Aspose.Slides.MathText.IMathFunction Function(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            // The argument element of the function is marshaled into this VariantArg, and this
            // instance supplies the function name through PyObjId.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            // One parameter gives 2 slots, zeroed on the following lines.
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromInstance can throw before the call, and the finally then frees the
                // VariantArg because the flag is still true.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Ownership of the marshaled argument moves to the call from this point.
                _cleanup_args = false;
                // Entry 000 of Function takes an element argument. Entry 001 takes a string, and
                // both return through RwpCs_IMathFun_DEACC45E.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Function
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Every Function and AsArgumentOfFunction overload converts to IMathFunction with
                // RwpCs_IMathFun_DEACC45E, so callers get the same wrapper whichever overload
                // built the result.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathFunction,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathFun_DEACC45E>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Frees the VariantArg only on the pre-call failure path.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                }
                // Two slots released, matching the single-parameter allocation.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math elements as a name of function with the string argument.
        /// </summary>
        /// <param name="str">The argument of the function.</param>
        /// <returns>Math function.</returns>
        public global::Aspose.Slides.MathText.IMathFunction Function(string parg_0)
        {
            // The string argument is held as a raw reference and released with PyXdecRef if
            // marshaling fails.
            global::System.IntPtr _args;
            _args = default;
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromString is the only step before the call that can throw here.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // After this, the string reference is left to the call.
                _cleanup_args = false;
                // Entry 001 of Function takes the string argument in the same position where entry
                // 000 takes the element.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_Function
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathFunction,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathFun_DEACC45E>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Releases the string reference only when FromString threw before the call.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                }
                // Two slots released on every path.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as an argument for the function. This function also adds a space (<see cref="Aspose.Slides.MathText.IMathNormalRun.Space"/>) to its right.
        /// </summary>
        /// <param name="mathElement">The function name.</param>
        public global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            // The element here is the function name, and this instance becomes the argument. The
            // entry receives them as PyObjId and _args.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            // One parameter gives 2 slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // Marshals the function-name element. A throw here triggers the failure cleanup.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The flag drops before the call, ending this method's responsibility for _args.
                _cleanup_args = false;
                // Entry 000 of AsArgumentOfFunction is the element form. Entries 001 to 004 cover
                // string, one-argument enum, and two-argument enum with an element or with a
                // string.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_AsArgumentOfFunction
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Same IMathFunction conversion as Function, so both ways of building a function
                // return the same wrapper type.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathFunction,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathFun_DEACC45E>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Frees the VariantArg only when FromInstance threw.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                }
                // Releases the two slots whatever the outcome.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as the string argument for the function. This function also adds a space (<see cref="Aspose.Slides.MathText.IMathNormalRun.Space"/>) to its right.
        /// </summary>
        /// <param name="str">The function name.</param>
        public global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(string parg_0)
        {
            // String function name, marshaled to a reference that is released with PyXdecRef on
            // failure.
            global::System.IntPtr _args;
            _args = default;
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromString gets the PyCallback origin tag like every other string conversion in
                // this class.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Ownership of the string reference moves to the call here.
                _cleanup_args = false;
                // Entry 001 is the string-name form. Its arguments mirror entry 000 with a string
                // reference in place of the VariantArg.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_AsArgumentOfFunction
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathFunction,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathFun_DEACC45E>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Only reached with true when FromString failed, leaving _args at default.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                }
                // Two slots released.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as an argument for the function with one argument. This function also adds a space (<see cref="Aspose.Slides.MathText.IMathNormalRun.Space"/>) to its right.
        /// </summary>
        /// <param name="function">The function with one argument.</param>
        public global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(
            global::Aspose.Slides.MathText.MathFunctionsOfOneArgument parg_0)
        {
            // No argument needs freeing, because the enum goes across as an int. There is no
            // _cleanup_args flag and no marshaled local, only the two reference slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            // Without a marshaling step, the call is the only thing in the try that can fail
            // before conversion.
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The one-argument function kind goes across as its underlying int, unchecked
                // against the defined MathFunctionsOfOneArgument members.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_002_AsArgumentOfFunction
                        .Value(this.PyObjId, (int)parg_0, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Conversion is identical to the other AsArgumentOfFunction overloads.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathFunction,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathFun_DEACC45E>(
                        &proto_result);
            }
            finally
            {
                // The slot array is the only thing to release. The loop bound 2 matches the single
                // parameter.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as an argument for the function with two arguments. This function also adds a space (<see cref="Aspose.Slides.MathText.IMathNormalRun.Space"/>) to its right.
        /// </summary>
        /// <param name="function">The function with two arguments.</param>
        /// <param name="mathElement">The second argument.</param>
        public global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(
            global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0,
            global::Aspose.Slides.MathText.IMathElement parg_1)
        {
            // Only parg_1, the second argument element, is marshaled. parg_0 is an enum and is
            // passed as an int.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            // Two parameters give 3 slots, even though only one value is marshaled.
            var _argrefrels
                = stackalloc global::System.IntPtr[3];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // The element is converted first, and the enum is cast inline at the call, so a
                // marshaling failure here never involves the enum.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_1,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // From here the marshaled second argument belongs to the call.
                _cleanup_args = false;
                // The enum comes first and the element second, matching the parameter order even
                // though only the element needed marshaling.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_003_AsArgumentOfFunction
                        .Value(this.PyObjId, (int)parg_0, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Returns through the same IMathFunction conversion as the other overloads.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathFunction,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathFun_DEACC45E>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Frees the second-argument VariantArg only on the pre-call failure path.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                }
                // Releases 3 slots for the two-parameter overload.
                for (int _i = 0; _i < 3; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as an argument for the function with two arguments. This function also adds a space (<see cref="Aspose.Slides.MathText.IMathNormalRun.Space"/>) to its right.
        /// </summary>
        /// <param name="function">The function with two arguments.</param>
        /// <param name="arg">The string type of the second argument.</param>
        public global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(
            global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0,
            string parg_1)
        {
            // The string second argument is marshaled to a raw reference, released with PyXdecRef
            // if FromString throws.
            global::System.IntPtr _args;
            _args = default;
            // Three slots for two parameters, all zeroed before the call.
            var _argrefrels
                = stackalloc global::System.IntPtr[3];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // parg_1, not parg_0, is converted here, because the first parameter is the enum.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_1,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The flag drops, so the string reference is no longer released by this method.
                _cleanup_args = false;
                // Entry 004 takes the two-argument function kind as an int followed by the string
                // reference.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_004_AsArgumentOfFunction
                        .Value(this.PyObjId, (int)parg_0, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathFunction,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathFun_DEACC45E>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Releases the string reference only when marshaling failed.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                }
                // The loop bound 3 must track the stackalloc size above.
                for (int _i = 0; _i < 3; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets this math element as a subscript.
        /// </summary>
        /// <param name="subscript">The subscript.</param>
        /// <returns>A math element that has <c>this</c> element as the base and specified one as the subscript.</returns>
        public global::Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(
            global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            // The subscript element is marshaled into _args, and this instance becomes the base
            // through PyObjId.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            // One parameter gives 2 slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromInstance may throw before the call, in which case the finally frees the
                // default-valued VariantArg.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // After this point _args is never freed here, whatever the call returns.
                _cleanup_args = false;
                // Entry 000 of SetSubscript takes the element and entry 001 the string. Both
                // return through RwpCs_IMathSub_093C909C.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_SetSubscript
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // The result is converted as IMathSubscriptElement with RwpCs_IMathSub_093C909C as
                // the second type argument.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathSubscriptElement,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathSub_093C909C>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Frees the VariantArg only when marshaling threw.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                }
                // Releases both slots on every path.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets this math elements as a math subscript with the specified string subscript.
        /// </summary>
        /// <param name="subscript">The string subscript.</param>
        /// <returns>A math element that has <c>this</c> element as the base and subscript as a sequence of characters.</returns>
        public global::Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(string parg_0)
        {
            // The string subscript is held as a reference and released with PyXdecRef on failure.
            global::System.IntPtr _args;
            _args = default;
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromString is the only conversion here, so it is the only pre-call step that can
                // leave the flag true.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Ownership of the string reference passes to the call.
                _cleanup_args = false;
                // Entry 001 of SetSubscript receives the string reference in place of a
                // VariantArg.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_SetSubscript
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathSubscriptElement,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathSub_093C909C>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Runs only if FromString threw before the call.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                }
                // Two slots released.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets this math element as a superscript.
        /// </summary>
        /// <param name="superscript">The superscript.</param>
        /// <returns>A math element that has <c>this</c> element as the base and specified one as the superscript.</returns>
        public global::Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(
            global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            // The superscript element goes into _args, mirroring SetSubscript.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            // One parameter gives 2 slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromInstance converts the superscript. A throw leaves the flag true for cleanup.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // From here the call owns the marshaled superscript.
                _cleanup_args = false;
                // Entry 000 of SetSuperscript takes the element form.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_SetSuperscript
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Converted as IMathSuperscriptElement with RwpCs_IMathSup_C4B6FDE1, which is
                // shared with the string overload.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathSuperscriptElement,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathSup_C4B6FDE1>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // XcFreeInstance runs only when marshaling failed.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                }
                // Releases the two slots.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets this math elements as a math superscript with the specified string superscript.
        /// </summary>
        /// <param name="superscript">The string superscript.</param>
        /// <returns>A math element that has <c>this</c> element as the base and superscript as a sequence of characters.</returns>
        public global::Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(string parg_0)
        {
            // String superscript, held as a reference released with PyXdecRef.
            global::System.IntPtr _args;
            _args = default;
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // Marshals the string before the call, and a failure here is handled by the
                // finally.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The flag drops before the call.
                _cleanup_args = false;
                // Entry 001 of SetSuperscript takes the string reference.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_SetSuperscript
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathSuperscriptElement,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathSup_C4B6FDE1>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Releases the string reference only on the marshaling-failure path.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                }
                // Two slots released.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets this math element as a subscript and superscript on the right of this element.
        /// </summary>
        /// <param name="subscript">The subscript.</param>
        /// <param name="superscript">The superscript.</param>
        /// <returns>A math element that has <c>this</c> element as the base, specified <c>subscript</c> as the subscript and <c>superscript</c> as the superscript.</returns>
        public global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(
            global::Aspose.Slides.MathText.IMathElement parg_0,
            global::Aspose.Slides.MathText.IMathElement parg_1)
        {
            // Two VariantArg locals, one per element. The subscript goes to _args and the
            // superscript to _args1.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            // _args1 starts at default, so if the first conversion succeeds and the second throws,
            // XcFreeInstance in the finally receives a default value for it.
            global::Aspose.WrpGen.Interop.VariantArg _args1;
            _args1 = default;
            // Two element parameters give 3 slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[3];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            var _argrefrelsptr = _argrefrels;
            // One flag covers both marshaled elements, so either both are freed here or neither
            // is.
            var _cleanup_args = true;
            try
            {
                // The subscript is marshaled first, and a throw here leaves both locals for the
                // failure cleanup.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // The superscript is marshaled second. A throw here means _args holds a live value
                // that the cleanup must free.
                _args1 =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_1,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Both marshaled elements pass to the call at once.
                _cleanup_args = false;
                // Entry 000 of SetSubSuperscriptOnTheRight receives subscript then superscript in
                // parameter order. Swapping them here would swap the positions in the result.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_SetSubSuperscriptOnTheRight
                        .Value(this.PyObjId, _args, _args1, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Converted as IMathRightSubSuperscriptElement with RwpCs_IMathRig_4064C3F1, which
                // is shared with the string overload.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathRig_4064C3F1>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Frees the subscript VariantArg when marshaling did not complete.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                    // Frees the superscript VariantArg, which may still be default if its own
                    // conversion threw.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args1);
                }
                // Releases the 3 slots.
                for (int _i = 0; _i < 3; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets this math element as a subscript and superscript on the right of this element.
        /// </summary>
        /// <param name="subscript">The subscript as a sequence of characters.</param>
        /// <param name="superscript">The superscript as a sequence of characters.</param>
        /// <returns>A math element that has <c>this</c> element as the base, specified <c>subscript</c> as the subscript and <c>superscript</c> as the superscript.</returns>
        public global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(
            string parg_0,
            string parg_1)
        {
            // Two string references, released with PyXdecRef if either FromString throws.
            global::System.IntPtr _args;
            _args = default;
            global::System.IntPtr _args1;
            _args1 = default;
            // Three slots for the two string parameters.
            var _argrefrels
                = stackalloc global::System.IntPtr[3];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // The subscript string is converted first.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // If this second conversion throws, _args already holds a reference and the
                // finally releases it along with the zero in _args1.
                _args1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_1,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The flag drops before the call, and both references pass to it.
                _cleanup_args = false;
                // Entry 001 takes both strings in subscript, superscript order.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_SetSubSuperscriptOnTheRight
                        .Value(this.PyObjId, _args, _args1, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathRig_4064C3F1>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Releases the subscript reference on the failure path.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                    // Releases the superscript reference, which is zero when its own conversion
                    // was the one that threw.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args1);
                }
                // Three slots released.
                for (int _i = 0; _i < 3; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets this math element as a subscript and superscript on the left of this element.
        /// </summary>
        /// <param name="subscript">The subscript.</param>
        /// <param name="superscript">The superscript.</param>
        /// <returns>A math element that has <c>this</c> element as the base, specified <c>subscript</c> as the subscript and <c>superscript</c> as the superscript.</returns>
        public global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(
            global::Aspose.Slides.MathText.IMathElement parg_0,
            global::Aspose.Slides.MathText.IMathElement parg_1)
        {
            // Same two-element layout as the right-side variant. The subscript goes to _args and
            // the superscript to _args1.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            // Starts at default so the cleanup has a defined value when the first conversion
            // throws.
            global::Aspose.WrpGen.Interop.VariantArg _args1;
            _args1 = default;
            // Three slots for two parameters.
            var _argrefrels
                = stackalloc global::System.IntPtr[3];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // Subscript marshaled first.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Superscript marshaled second. A failure here leaves only _args live.
                _args1 =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_1,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Both marshaled elements are handed to the call from here.
                _cleanup_args = false;
                // Entry 000 of SetSubSuperscriptOnTheLeft mirrors the right-side entry but is a
                // separate entry, so the side is decided by which entry is called, not by an
                // argument.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_SetSubSuperscriptOnTheLeft
                        .Value(this.PyObjId, _args, _args1, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Converted as IMathLeftSubSuperscriptElement with RwpCs_IMathLef_633A5AB8.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathLef_633A5AB8>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Frees the subscript VariantArg when the call was never reached.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                    // Frees the superscript VariantArg, still default if its conversion threw.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args1);
                }
                // Releases 3 slots.
                for (int _i = 0; _i < 3; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets this math element as a subscript and superscript on the left of this element.
        /// </summary>
        /// <param name="subscript">The subscript as a sequence of characters.</param>
        /// <param name="superscript">The superscript as a sequence of characters.</param>
        /// <returns>A math element that has <c>this</c> element as the base, specified <c>subscript</c> as the subscript and <c>superscript</c> as the superscript.</returns>
        public global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(
            string parg_0,
            string parg_1)
        {
            // Two string references for the left-side subscript and superscript.
            global::System.IntPtr _args;
            _args = default;
            global::System.IntPtr _args1;
            _args1 = default;
            // Three slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[3];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // Subscript string first.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Superscript string second. A failure here is cleaned up together with the first
                // reference.
                _args1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_1,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The flag drops, and from here the string references belong to the call.
                _cleanup_args = false;
                // Entry 001 of the left-side operation takes both strings in parameter order.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_SetSubSuperscriptOnTheLeft
                        .Value(this.PyObjId, _args, _args1, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathLef_633A5AB8>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Releases the subscript reference on failure.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                    // Releases the superscript reference, possibly still zero.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args1);
                }
                // Three slots released.
                for (int _i = 0; _i < 3; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets the specified element as the radical for this element how the index.
        /// </summary>
        /// <param name="radical">The math element to be radical for this element.</param>
        /// <returns>Math radical.</returns>
        public global::Aspose.Slides.MathText.IMathRadical Radical(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            // The element given as the radical is marshaled into _args, and this instance is
            // passed as PyObjId.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            // One parameter gives 2 slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // A throw from FromInstance is cleaned up by the finally because the flag is still
                // true.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Ownership of the marshaled element moves to the call.
                _cleanup_args = false;
                // Entry 000 of Radical takes the element, and entry 001 takes the string form.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Radical
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Converted as IMathRadical with RwpCs_IMathRad_4C50F3DC.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathRadical,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathRad_4C50F3DC>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Frees the VariantArg only when marshaling failed.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                }
                // Releases both slots.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets the specified character as the radical for this element how the index.
        /// </summary>
        /// <param name="radical">The character to be radical for this element.</param>
        /// <returns>Math radical.</returns>
        public global::Aspose.Slides.MathText.IMathRadical Radical(string parg_0)
        {
            // String radical, held as a raw reference.
            global::System.IntPtr _args;
            _args = default;
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromString is the only step that can throw before the call.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The flag drops before the call.
                _cleanup_args = false;
                // Entry 001 of Radical receives the string reference.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_Radical
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathRadical,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathRad_4C50F3DC>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Releases the string reference on failure only.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                }
                // Two slots released.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets this math element as an upper limit.
        /// </summary>
        /// <param name="upperLimit">The upper limit.</param>
        /// <returns>A math element that has <c>this</c> element as the base and specified one as the upper limit.</returns>
        public global::Aspose.Slides.MathText.IMathLimit SetUpperLimit(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            // The upper-limit element goes into _args, and this instance is the base.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            // One parameter gives 2 slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // Marshals the limit. A throw here leaves cleanup to the finally.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The flag drops, passing the marshaled limit to the call.
                _cleanup_args = false;
                // Entry 000 of SetUpperLimit. Upper and lower limits use separate entries, and
                // both return IMathLimit.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_SetUpperLimit
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // SetUpperLimit and SetLowerLimit both convert as IMathLimit with
                // RwpCs_IMathLim_B9594178, so the returned type does not show which limit was set.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathLimit,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathLim_B9594178>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Frees the VariantArg only on the failure path.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                }
                // Releases both slots.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets this math element as an upper limit with the specified string one.
        /// </summary>
        /// <param name="upperLimit">The string upper limit.</param>
        /// <returns>A math element that has <c>this</c> element as the base and upper limit as a sequence of characters.</returns>
        public global::Aspose.Slides.MathText.IMathLimit SetUpperLimit(string parg_0)
        {
            // String upper limit, held as a reference.
            global::System.IntPtr _args;
            _args = default;
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromString converts the limit text before the call.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Ownership passes to the call here.
                _cleanup_args = false;
                // Entry 001 of SetUpperLimit takes the string reference.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_SetUpperLimit
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathLimit,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathLim_B9594178>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Releases the string reference if FromString threw.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                }
                // Two slots released.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets this math element as a lower limit.
        /// </summary>
        /// <param name="lowerLimit">The lower limit.</param>
        /// <returns>A math element that has <c>this</c> element as the base and specified as the lower limit.</returns>
        public global::Aspose.Slides.MathText.IMathLimit SetLowerLimit(global::Aspose.Slides.MathText.IMathElement parg_0)
        {
            // The lower-limit element goes into _args.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            // One parameter gives 2 slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // Marshals the lower limit. A failure here keeps the flag true.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The flag drops, and this method no longer frees _args.
                _cleanup_args = false;
                // Entry 000 of SetLowerLimit, separate from the upper-limit entries.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_SetLowerLimit
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Same IMathLimit conversion as SetUpperLimit.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathLimit,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathLim_B9594178>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Frees the VariantArg only on pre-call failure.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                }
                // Two slots released.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Sets this math element as a lower limit with the specified string one.
        /// </summary>
        /// <param name="lowerLimit">The string lower limit.</param>
        /// <returns>A math element that has <c>this</c> element as the base and lower limit as a sequence of characters.</returns>
        public global::Aspose.Slides.MathText.IMathLimit SetLowerLimit(string parg_0)
        {
            // String lower limit, held as a reference.
            global::System.IntPtr _args;
            _args = default;
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromString runs before the call.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The flag drops before the call.
                _cleanup_args = false;
                // Entry 001 of SetLowerLimit takes the string reference.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_SetLowerLimit
                        .Value(this.PyObjId, _args, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathLimit,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathLim_B9594178>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Releases the reference on failure.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                }
                // Two slots released.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as nary operator.
        /// </summary>
        /// <param name="type">Type of nary operator.</param>
        /// <param name="lowerLimit">Lower limits of operator.</param>
        /// <param name="upperLimit">Upper limits of operator.</param>
        /// <returns>Math nary operator.</returns>
        public global::Aspose.Slides.MathText.IMathNaryOperator Nary(
            global::Aspose.Slides.MathText.MathNaryOperatorTypes parg_0,
            global::Aspose.Slides.MathText.IMathElement parg_1,
            global::Aspose.Slides.MathText.IMathElement parg_2)
        {
            // The lower limit goes into _args and the upper limit into _args1. The operator type
            // is not marshaled because it is passed as an int.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            global::Aspose.WrpGen.Interop.VariantArg _args1;
            _args1 = default;
            // Three parameters give 4 slots, counting the enum even though it needs no marshaling.
            var _argrefrels
                = stackalloc global::System.IntPtr[4];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            _argrefrels[3] = default;
            var _argrefrelsptr = _argrefrels;
            // One flag covers both limit elements.
            var _cleanup_args = true;
            try
            {
                // The lower limit is converted first.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_1,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // The upper limit is converted second. If this throws, _args is live and _args1 is
                // default, and the finally frees both.
                _args1 =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_2,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Both limits pass to the call together.
                _cleanup_args = false;
                // The entry receives the type as an int, then the lower limit, then the upper
                // limit. Swapping _args and _args1 would swap the limits.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Nary
                        .Value(this.PyObjId, (int)parg_0, _args, _args1, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Converted as IMathNaryOperator with RwpCs_IMathNar_00085407. Every Integral
                // overload uses the same pair.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathNaryOperator,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathNar_00085407>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Frees the lower-limit VariantArg if marshaling did not finish.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                    // Frees the upper-limit VariantArg, which is default when its own conversion
                    // threw.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args1);
                }
                // The loop bound 4 matches the three-parameter allocation.
                for (int _i = 0; _i < 4; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as nary operator. String arguments are added in the corresponding format.
        /// </summary>
        /// <param name="type">Type of nary operator.</param>
        /// <param name="lowerLimit">Lower limits of operator.</param>
        /// <param name="upperLimit">Upper limits of operator.</param>
        /// <returns>Math nary operator.</returns>
        public global::Aspose.Slides.MathText.IMathNaryOperator Nary(
            global::Aspose.Slides.MathText.MathNaryOperatorTypes parg_0,
            string parg_1,
            string parg_2)
        {
            // String lower and upper limits, each held as a raw reference.
            global::System.IntPtr _args;
            _args = default;
            global::System.IntPtr _args1;
            _args1 = default;
            // Four slots for three parameters.
            var _argrefrels
                = stackalloc global::System.IntPtr[4];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            _argrefrels[3] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // Lower-limit string first.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_1,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Upper-limit string second. A throw here leaves the first reference for the
                // finally to release.
                _args1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_2,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // From here both string references belong to the call.
                _cleanup_args = false;
                // Entry 001 of Nary takes the type as an int followed by the two string
                // references.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_Nary
                        .Value(this.PyObjId, (int)parg_0, _args, _args1, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathNaryOperator,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathNar_00085407>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Releases the lower-limit reference on failure.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                    // Releases the upper-limit reference, zero if its conversion threw.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args1);
                }
                // Four slots released.
                for (int _i = 0; _i < 4; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Converts this math element to math array.
        /// </summary>
        /// <returns>Math array.</returns>
        public global::Aspose.Slides.MathText.IMathArray ToMathArray()
        {
            // No arguments, so the single result-slot pattern is used.
            global::System.IntPtr result = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Entry 000 of ToMathArray receives only the id and the two output addresses.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_ToMathArray
                        .Value(this.PyObjId, &proto_result, &result) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Converted as IMathArray with RwpCs_IMathArr_2D737182.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathArray,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathArr_2D737182>(
                        &proto_result);
            }
            finally
            {
                // Releases result on every path.
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(result);
            }
        }

        /// <summary>
        /// Interprets this math element as integral nary operator.
        /// </summary>
        /// <param name="type">Type of integral operator.</param>
        /// <param name="lowerLimit">Lower limits of operator.</param>
        /// <param name="upperLimit">Upper limits of operator.</param>
        /// <param name="locations">Specifies how limits are applied.</param>
        /// <returns>Math nary operator.</returns>
        public global::Aspose.Slides.MathText.IMathNaryOperator Integral(
            global::Aspose.Slides.MathText.MathIntegralTypes parg_0,
            global::Aspose.Slides.MathText.IMathElement parg_1,
            global::Aspose.Slides.MathText.IMathElement parg_2,
            global::Aspose.Slides.MathText.MathLimitLocations parg_3)
        {
            // Two limit elements are marshaled. The integral type and limit locations both go
            // across as ints.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            global::Aspose.WrpGen.Interop.VariantArg _args1;
            _args1 = default;
            // Four parameters give 5 slots (indices 0 to 4), and the release loop counts to 5 to
            // match.
            var _argrefrels
                = stackalloc global::System.IntPtr[5];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            _argrefrels[3] = default;
            _argrefrels[4] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // Lower limit converted first.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_1,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Upper limit converted second, and a failure here is cleaned up together with the
                // first.
                _args1 =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_2,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Both limits pass to the call from here.
                _cleanup_args = false;
                // Argument order is type, lower, upper, locations. Both enums are cast without a
                // range check.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Integral
                        .Value(this.PyObjId, (int)parg_0, _args, _args1, (int)parg_3, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Same IMathNaryOperator conversion as Nary.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathNaryOperator,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathNar_00085407>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Frees the lower limit if the call was not reached.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                    // Frees the upper limit, default if its conversion failed.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args1);
                }
                // The loop bound 5 matches the four-parameter allocation.
                for (int _i = 0; _i < 5; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as integral nary operator.
        /// </summary>
        /// <param name="type">Type of integral operator.</param>
        /// <param name="lowerLimit">Lower limits of operator.</param>
        /// <param name="upperLimit">Upper limits of operator.</param>
        /// <returns>Math nary operator.</returns>
        public global::Aspose.Slides.MathText.IMathNaryOperator Integral(
            global::Aspose.Slides.MathText.MathIntegralTypes parg_0,
            global::Aspose.Slides.MathText.IMathElement parg_1,
            global::Aspose.Slides.MathText.IMathElement parg_2)
        {
            // Same two limits as the four-parameter Integral but without locations, so the entry
            // differs rather than receiving a default location.
            global::Aspose.WrpGen.Interop.VariantArg _args;
            _args = default;
            global::Aspose.WrpGen.Interop.VariantArg _args1;
            _args1 = default;
            // Three parameters give 4 slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[4];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            _argrefrels[3] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // Lower limit first.
                _args =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_1,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Upper limit second.
                _args1 =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                        parg_2,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Ownership of both limits moves to the call.
                _cleanup_args = false;
                // Entry 001 of Integral takes type, lower and upper limits, with no locations
                // argument.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_Integral
                        .Value(this.PyObjId, (int)parg_0, _args, _args1, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Returns through the shared IMathNaryOperator conversion.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathNaryOperator,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathNar_00085407>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Frees the lower limit on pre-call failure.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args);
                    // Frees the upper limit on pre-call failure.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_args1);
                }
                // Four slots released.
                for (int _i = 0; _i < 4; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as integral nary operator. The lower and upper limits of this operator are <c>null</c>.
        /// </summary>
        /// <param name="type">Type of integral operator.</param>
        /// <returns>Math nary operator.</returns>
        public global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes parg_0)
        {
            // Only the integral type is passed, so there is nothing to marshal or free and no
            // cleanup flag, just 2 slots for the one parameter.
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            // The call is the only step in the try that can fail before conversion.
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Entry 002 of Integral takes the type alone. Per this member's documentation, its
                // limits are null.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_002_Integral
                        .Value(this.PyObjId, (int)parg_0, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Same conversion as the other Integral overloads.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathNaryOperator,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathNar_00085407>(
                        &proto_result);
            }
            finally
            {
                // Releases the two slots.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as integral nary operator.
        /// </summary>
        /// <param name="type">Type of integral operator.</param>
        /// <param name="lowerLimit">string value of the lower limit of operator.</param>
        /// <param name="upperLimit">string value of the upper limit of operator.</param>
        /// <param name="locations">Specifies how limits are applied.</param>
        /// <returns>Math nary operator.</returns>
        public global::Aspose.Slides.MathText.IMathNaryOperator Integral(
            global::Aspose.Slides.MathText.MathIntegralTypes parg_0,
            string parg_1,
            string parg_2,
            global::Aspose.Slides.MathText.MathLimitLocations parg_3)
        {
            // Two string limit references. Type and locations go across as ints.
            global::System.IntPtr _args;
            _args = default;
            global::System.IntPtr _args1;
            _args1 = default;
            // Four parameters give 5 slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[5];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            _argrefrels[3] = default;
            _argrefrels[4] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // Lower-limit string first.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_1,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Upper-limit string second. If it throws, the first reference is still released
                // below.
                _args1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_2,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // From this point the call owns both string references.
                _cleanup_args = false;
                // Entry 003 of Integral takes type, two string references and locations in that
                // order.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_003_Integral
                        .Value(this.PyObjId, (int)parg_0, _args, _args1, (int)parg_3, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathNaryOperator,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathNar_00085407>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Releases the lower-limit string on failure.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                    // Releases the upper-limit string, zero if its conversion threw.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args1);
                }
                // Five slots released.
                for (int _i = 0; _i < 5; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as integral nary operator.
        /// </summary>
        /// <param name="type">Type of integral operator.</param>
        /// <param name="lowerLimit">string value of the lower limit of operator.</param>
        /// <param name="upperLimit">string value of the upper limit of operator.</param>
        /// <returns>Math nary operator.</returns>
        public global::Aspose.Slides.MathText.IMathNaryOperator Integral(
            global::Aspose.Slides.MathText.MathIntegralTypes parg_0,
            string parg_1,
            string parg_2)
        {
            // Two string limits without locations.
            global::System.IntPtr _args;
            _args = default;
            global::System.IntPtr _args1;
            _args1 = default;
            // Three parameters give 4 slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[4];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            _argrefrels[3] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // Lower limit converted first.
                _args =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_1,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Upper limit converted second.
                _args1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        parg_2,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The flag drops before the call.
                _cleanup_args = false;
                // Entry 004 of Integral takes the type and both string references, with no
                // locations, making five numbered Integral entries in total.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_004_Integral
                        .Value(this.PyObjId, (int)parg_0, _args, _args1, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathNaryOperator,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathNar_00085407>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Releases the lower-limit reference on failure.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args);
                    // Releases the upper-limit reference on failure.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_args1);
                }
                // Four slots released.
                for (int _i = 0; _i < 4; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as an accent.
        /// </summary>
        /// <param name="character">The accent character.</param>
        /// <returns>Math accent.</returns>
        public global::Aspose.Slides.MathText.IMathAccent Accent(char parg_0)
        {
            // The accent character is marshaled to a raw reference and released with PyXdecRef if
            // the call is never reached.
            global::System.IntPtr _argptr0; _argptr0 = default;
            // One parameter gives 2 slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[2];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromChar takes no origin tag. It is the only step before the call.
                _argptr0 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromChar(
                        parg_0);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Ownership of the char reference passes to the call.
                _cleanup_args = false;
                // Entry 000 of Accent receives the id and the char reference.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Accent
                        .Value(this.PyObjId, _argptr0, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Converted as IMathAccent with RwpCs_IMathAcc_2AB4CBFC.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathAccent,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathAcc_2AB4CBFC>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Releases the char reference only when the call was not reached.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argptr0);
                }
                // Two slots released.
                for (int _i = 0; _i < 2; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as overbar.
        /// </summary>
        /// <returns>Math overbar.</returns>
        public global::Aspose.Slides.MathText.IMathBar Overbar()
        {
            // No arguments, so the single result slot is used.
            global::System.IntPtr result = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Overbar and Underbar call separate entries with identical arguments, so the bar
                // position is chosen by the entry, not by a flag.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Overbar
                        .Value(this.PyObjId, &proto_result, &result) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // The second type argument is this class itself, so both Overbar and Underbar
                // return through RwpCs_IMathBar_3527B162.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathBar,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathBar_3527B162>(
                        &proto_result);
            }
            finally
            {
                // Releases result on every path.
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(result);
            }
        }

        /// <summary>
        /// Interprets this math element as underbar.
        /// </summary>
        /// <returns>Math underbar.</returns>
        public global::Aspose.Slides.MathText.IMathBar Underbar()
        {
            // Same single-slot pattern as Overbar.
            global::System.IntPtr result = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Entry 000 of Underbar takes only the id and output addresses.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Underbar
                        .Value(this.PyObjId, &proto_result, &result) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Same conversion pair as Overbar, so an overbar and an underbar are both returned
                // as IMathBar.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathBar,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathBar_3527B162>(
                        &proto_result);
            }
            finally
            {
                // Releases result on every path.
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(result);
            }
        }

        /// <summary>
        /// Interprets this math element as a math grouping character. Since an Aspose.Slides math element does not have a character type, you can specify the desired grouping character by setting the top and bottom positions using <see cref="P:Aspose.Slides.MathText.IMathGroupingCharacter.TopPosition"/> and <see cref="P:Aspose.Slides.MathText.IMathGroupingCharacter.BottomPosition"/>.
        /// </summary>
        /// <returns>Math grouping character.</returns>
        public global::Aspose.Slides.MathText.IMathGroupingCharacter Group()
        {
            // The parameterless Group uses the single result slot. According to its summary, the
            // positions are set afterward on the returned object.
            global::System.IntPtr result = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Entry 000 of Group receives no grouping character or positions.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Group
                        .Value(this.PyObjId, &proto_result, &result) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Converted as IMathGroupingCharacter with RwpCs_IMathGro_5A6C86BE, the same pair
                // as the three-argument overload.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathGroupingCharacter,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathGro_5A6C86BE>(
                        &proto_result);
            }
            finally
            {
                // Releases result on every path.
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(result);
            }
        }

        /// <summary>
        /// Interprets this math element as a math grouping character.
        /// </summary>
        /// <param name="character">The grouping character.</param>
        /// <param name="topPos">Top grouping character position.</param>
        /// <param name="botPos">Bot grouping character position.</param>
        /// <returns>Math grouping character.</returns>
        public global::Aspose.Slides.MathText.IMathGroupingCharacter Group(
            char parg_0,
            global::Aspose.Slides.MathText.MathTopBotPositions parg_1,
            global::Aspose.Slides.MathText.MathTopBotPositions parg_2)
        {
            // Only the grouping char is marshaled. The two positions are passed as ints.
            global::System.IntPtr _argptr0; _argptr0 = default;
            // Three parameters give 4 slots.
            var _argrefrels
                = stackalloc global::System.IntPtr[4];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            _argrefrels[3] = default;
            var _argrefrelsptr = _argrefrels;
            var _cleanup_args = true;
            try
            {
                // FromChar converts the grouping character. It is the only step that can throw
                // before the call.
                _argptr0 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromChar(
                        parg_0);

                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The flag drops, and the char reference passes to the call.
                _cleanup_args = false;
                // Argument order is char, top position, bottom position. Both positions are cast
                // without checking that they are defined MathTopBotPositions members.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_Group
                        .Value(this.PyObjId, _argptr0, (int)parg_1, (int)parg_2, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Same conversion as the parameterless Group.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathGroupingCharacter,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathGro_5A6C86BE>(
                        &proto_result);
            }
            finally
            {
                if (_cleanup_args)
                {
                    // Releases the char reference only on pre-call failure.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argptr0);
                }
                // Four slots released.
                for (int _i = 0; _i < 4; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as border box.
        /// </summary>
        public global::Aspose.Slides.MathText.IMathBorderBox ToBorderBox()
        {
            // No arguments, so the single result slot is used.
            global::System.IntPtr result = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Entry 000 of ToBorderBox takes no flags. The eight-flag overload uses entry 001.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_ToBorderBox
                        .Value(this.PyObjId, &proto_result, &result) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Converted as IMathBorderBox with RwpCs_IMathBor_B5577D78.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathBorderBox,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathBor_B5577D78>(
                        &proto_result);
            }
            finally
            {
                // Releases result on every path.
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(result);
            }
        }

        /// <summary>
        /// Interprets this math element as border box.
        /// </summary>
        /// <param name="hideTop">A value indicating whether to hide the top border of the box.</param>
        /// <param name="hideLeft">A value indicating whether to hide the left border of the box.</param>
        /// <param name="hideBottom">A value indicating whether to hide the bottom border of the box.</param>
        /// <param name="hideRight">A value indicating whether to hide the right border of the box.</param>
        /// <param name="horzStrike">A value indicating whether to show horizontal strike through this element.</param>
        /// <param name="vertStrike">A value indicating whether to show vertical strike through this element.</param>
        /// <param name="falsDiagUp">A value indicating whether to show false diagonal strike through this element going up.</param>
        /// <param name="falsDiagDown">A value indicating whether to show false diagonal strike through this element going down.</param>
        public global::Aspose.Slides.MathText.IMathBorderBox ToBorderBox(
            bool parg_0,
            bool parg_1,
            bool parg_2,
            bool parg_3,
            bool parg_4,
            bool parg_5,
            bool parg_6,
            bool parg_7)
        {
            // Eight bool parameters give 9 slots. Bools need no marshaling, so there is no cleanup
            // flag.
            var _argrefrels
                = stackalloc global::System.IntPtr[9];
            _argrefrels[0] = default;
            _argrefrels[1] = default;
            _argrefrels[2] = default;
            _argrefrels[3] = default;
            _argrefrels[4] = default;
            _argrefrels[5] = default;
            _argrefrels[6] = default;
            _argrefrels[7] = default;
            _argrefrels[8] = default;
            var _argrefrelsptr = _argrefrels;
            // The call is the only step in the try that can fail.
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // The eight flags go across as bool values in declaration order, so the entry
                // tells them apart only by position, and reordering parameters would change which
                // border or strike each value controls.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_001_ToBorderBox
                        .Value(this.PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, &proto_result, _argrefrelsptr) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Same conversion as the parameterless ToBorderBox.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathBorderBox,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathBor_B5577D78>(
                        &proto_result);
            }
            finally
            {
                // The loop bound 9 matches the allocation.
                for (int _i = 0; _i < 9; _i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_argrefrelsptr[_i]);
                }
            }
        }

        /// <summary>
        /// Interprets this math element as box.
        /// </summary>
        public global::Aspose.Slides.MathText.IMathBox ToBox()
        {
            // No arguments, so the single result slot is used.
            global::System.IntPtr result = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg proto_result;
                proto_result = default;
                // Entry 000 of ToBox takes only the id and output addresses.
                if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_ToBox
                        .Value(this.PyObjId, &proto_result, &result) != 1)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Converted as IMathBox with RwpCs_IMathBox_B19E46FD.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.MathText.IMathBox,
                    global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathBox_B19E46FD>(
                        &proto_result);
            }
            finally
            {
                // Releases result on every path.
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(result);
            }
        }

        /// <summary>
        /// Gets the base element of this math bar.
        /// </summary>
        public global::Aspose.Slides.MathText.IMathElement Base
        {
            // Each read of Base calls the entry again. Nothing is cached, so two reads can return
            // two separate wrapper objects.
            get
            {
                global::System.IntPtr result
                    = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg proto_result;
                    proto_result = default;
                    // Entry 000 of Get_Base fills proto_result. A return other than 1 throws after
                    // which the finally releases result.
                    if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Get_Base
                            .Value(this.PyObjId, &proto_result, &result)
                            != 1)
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The base comes back as IMathElement with RwpCs_IMathEle_62A7DA02, the same
                    // pair used by AsIMathElement.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                        global::Aspose.Slides.MathText.IMathElement,
                        global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(
                            &proto_result);
                }
                finally
                {
                    // Releases result whether the getter returns or throws.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the position of the bar element.
        /// </summary>
        public global::Aspose.Slides.MathText.MathTopBotPositions Position
        {
            // The getter reads the position as a plain int rather than a VariantArg, since an enum
            // needs no object conversion.
            get
            {
                global::System.IntPtr result
                    = global::System.IntPtr.Zero;
                try
                {
                    // proto_result is an int here. It is set to default so a failed call cannot
                    // leave it unassigned.
                    int proto_result
                        = default;
                    // The entry writes the position number into proto_result. A return other than
                    // 1 throws.
                    if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Get_Position
                            .Value(this.PyObjId, &proto_result, &result)
                            != 1)
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The cast does not check the number against the defined MathTopBotPositions
                    // members, so a number with no matching member is returned as is.
                    return (global::Aspose.Slides.MathText.MathTopBotPositions)proto_result;
                }
                finally
                {
                    // Releases result on every path.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(result);
                }
            }
            // The setter passes value as an int and uses only the result slot. There are no
            // reference slots, because there is no argument to marshal.
            set
            {
                global::System.IntPtr result
                    = global::System.IntPtr.Zero;
                try
                {
                    // Entry 000 of Set_Position receives the id and the position number. Any
                    // return other than 1 throws, and the new value is not read back.
                    if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Set_Position
                        .Value(this.PyObjId, (int)value, &result) != 1)
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // Releases result whether the set succeeds or throws.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(result);
                }
            }
        }

        /// <summary>
        /// Obtains the IMathElement view by asking the entry for it instead of returning this. The
        /// result goes through the same conversion as Base, so it is a separately converted object.
        /// </summary>
        public global::Aspose.Slides.MathText.IMathElement AsIMathElement
        {
            get
            {
                global::System.IntPtr result
                    = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg proto_result;
                    proto_result = default;
                    // Entry 000 of Get_AsIMathElement takes only the id and output addresses.
                    if (global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.PyTpApi_IMathBar_3527B162.PyField_000_Get_AsIMathElement
                            .Value(this.PyObjId, &proto_result, &result)
                            != 1)
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // Converted with RwpCs_IMathEle_62A7DA02, matching the Base getter.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                        global::Aspose.Slides.MathText.IMathElement,
                        global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(
                            &proto_result);
                }
                finally
                {
                    // Releases result on every path.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(result);
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RwpCs_IMathBar_3527B162"/> class.
        /// </summary>
        public RwpCs_IMathBar_3527B162() { }
    }
}

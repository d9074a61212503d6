/*
 * Implements the Aspose.Slides.ICell interface by forwarding each method and property accessor to
 * a callable read through the Value property of a static field on PyTpApi_ICell_72FA7FFA. Every
 * member follows the same steps. It allocates a two-slot stack buffer zeroed for byref results and
 * calls Invoke with this object's PyObjId, any argument, and the buffer. A return code other than
 * 1 is turned into an exception. A finally block then passes buffer entries to
 * ExchangeHost.PyXdecRef. Getters receive their value through a pointer to a local, which is
 * converted when the C# type differs from the value that crosses the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no state of its own beyond what PyObjectHolder supplies. Each call reads PyObjId from
    /// the base class and fetches the target callable anew through Value, so no member depends on
    /// another having been called first. Members that return interface types build new wrapper
    /// results through GenericMarshaler on every read rather than caching them.
    /// </summary>
    internal unsafe class RwpCs_ICell_72FA7FFA : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.ICell
    {
        /// <summary>
        /// Forwards the column-span split to the callee with the integer argument unchanged. It
        /// returns nothing and reports failure only by exception. On success the two byref slots
        /// are handed back for release.
        /// </summary>
        public void SplitByColSpan(int parg_0)
        {
            /// Buffer for byref arguments.
           nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
       // The try wraps only the call and its check, so the finally below runs whether Invoke
       // returns normally, returns a failure code or throws.
       try {
                // The callee gets three things: the object identity from PyObjId, the span value
                // as a plain int, and the buffer pointer so it can store byref results in the two
                // slots. Only the exact value 1 counts as success, so a return of 0, -1 or 2 all
                // take the throw branch.
                if (PyTpApi_ICell_72FA7FFA.PyField_000_SplitByColSpan.Value.Invoke(this.PyObjId, parg_0, pbyRefWrp) != 1)
                {
                    // The exception is built by PyExceptionFactory rather than from the return
                    // code, so the caller sees the same exception type for any non-1 result. The
                    // finally still releases the buffer first.
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                }
            } finally {
                // Walks both slots, index 0 then 1. Slots start at zero, so a slot the callee did
                // not fill is passed to PyXdecRef still holding zero.
                for (int i=0; i<2; ++i) {                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[i]);
                }
            }
        }
        /// <summary>
        /// Same call, check and release sequence as the column split. The integer argument is
        /// passed through to the row-span callable.
        /// </summary>
        public void SplitByRowSpan(int parg_0)
        {
            /// Buffer for byref arguments.
           nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
       try {
                // The argument is passed by value. No byref result is read back; the buffer exists
                // only so the callee can place entries that the finally releases.
                if (PyTpApi_ICell_72FA7FFA.PyField_000_SplitByRowSpan.Value.Invoke(this.PyObjId, parg_0, pbyRefWrp) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                }
            } finally {
                for (int i=0; i<2; ++i) {                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[i]);
                }
            }
        }
        /// <summary>
        /// Takes a double and forwards it unchanged. Any range or sign rule for the height lies
        /// with the callee, since nothing here checks the value before the call.
        /// </summary>
        public void SplitByHeight(double parg_0)
        {
            /// Buffer for byref arguments.
           nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
       try {
                // A rejected value can only surface here as a non-1 return, which becomes the
                // generic invalid-operation exception.
                if (PyTpApi_ICell_72FA7FFA.PyField_000_SplitByHeight.Value.Invoke(this.PyObjId, parg_0, pbyRefWrp) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                }
            } finally {
                for (int i=0; i<2; ++i) {                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[i]);
                }
            }
        }
        /// <summary>
        /// Mirrors the height split with the width callable. The double argument is forwarded
        /// without conversion and the same two-slot release follows.
        /// </summary>
        public void SplitByWidth(double parg_0)
        {
            /// Buffer for byref arguments.
           nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
       try {
                if (PyTpApi_ICell_72FA7FFA.PyField_000_SplitByWidth.Value.Invoke(this.PyObjId, parg_0, pbyRefWrp) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                }
            } finally {
                for (int i=0; i<2; ++i) {                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[i]);
                }
            }
        }
        /// <summary>
        /// Read-only property whose getter lets the callee write the result into a local through a
        /// pointer. The local is returned only after the success check passes.
        /// </summary>
        public double OffsetX {
            get {
                // Starts at 0d so the local is definitely assigned for the address-of below. On a
                // failed call this value is never returned because the throw happens first.
                double parg_get_0 = 0d;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    // &parg_get_0 is allowed without fixed because a local variable cannot be
                    // moved by the garbage collector. The callee writes the double straight into
                    // it.
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_OffsetX.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    // The value is copied out as the return value before the finally runs.
                    // Releasing the slot afterwards cannot change what is returned.
                    return parg_get_0;
                } finally {
                    // The getter releases slot 0 of the buffer after the return value has been
                    // taken, whether the call succeeded or threw.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Same pattern as OffsetX with the Y callable. The double comes back through a pointer to
        /// a zero-initialised local and is returned after the code-1 check.
        /// </summary>
        public double OffsetY {
            get {
                double parg_get_0 = 0d;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_OffsetY.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Integer getter. The local starts at 0 and receives the index from the callee; a failed
        /// call throws instead of returning that 0.
        /// </summary>
        public int FirstRowIndex {
            get {
                int parg_get_0 = 0;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_FirstRowIndex.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Same int-through-pointer pattern as FirstRowIndex, read from the column-index callable.
        /// </summary>
        public int FirstColumnIndex {
            get {
                int parg_get_0 = 0;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_FirstColumnIndex.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Double getter with no setter. The value written by the callee is returned as-is, with no
        /// unit conversion on this side.
        /// </summary>
        public double Width {
            get {
                double parg_get_0 = 0d;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_Width.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Reads the height through the pointer pattern. Nothing here links this value to
        /// MinimalHeight; each is a separate call.
        /// </summary>
        public double Height {
            get {
                double parg_get_0 = 0d;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_Height.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Separate read-only callable. Its value is fetched on each access, so two reads can
        /// differ if the underlying cell changed between them.
        /// </summary>
        public double MinimalHeight {
            get {
                double parg_get_0 = 0d;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_MinimalHeight.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Read-write property. The getter and setter use two different callables, Get_MarginLeft
        /// and Set_MarginLeft, with the same success rule of exactly 1.
        /// </summary>
        public double MarginLeft {
            get {
                double parg_get_0 = 0d;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_MarginLeft.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
            // The setter has no local to fill; it passes the incoming value directly and only
            // checks the return code.
            set {
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    // value is the double assigned by the caller, forwarded without validation.
                    // For example, assigning 5.0 sends 5.0, and a rejection shows up only as the
                    // exception below.
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Set_MarginLeft.Value.Invoke(this.PyObjId, value, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                } finally {
                    // Releases slot 0 after the set, on success and on failure alike.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Read-write double pair following the MarginLeft shape: the getter fills a local through
        /// a pointer, and the setter forwards value directly.
        /// </summary>
        public double MarginRight {
            get {
                double parg_get_0 = 0d;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_MarginRight.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
            set {
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Set_MarginRight.Value.Invoke(this.PyObjId, value, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Same get/set pair for the top margin, each accessor with its own buffer and release.
        /// </summary>
        public double MarginTop {
            get {
                double parg_get_0 = 0d;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_MarginTop.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
            set {
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Set_MarginTop.Value.Invoke(this.PyObjId, value, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Same get/set pair for the bottom margin. A failed set throws after the callee has
        /// already been invoked, so any partial effect on its side is not undone here.
        /// </summary>
        public double MarginBottom {
            get {
                double parg_get_0 = 0d;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_MarginBottom.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
            set {
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Set_MarginBottom.Value.Invoke(this.PyObjId, value, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Enum property that crosses the boundary as a signed byte. The getter widens the received
        /// sbyte back into TextVerticalType, and the setter narrows the enum to sbyte before the
        /// call.
        /// </summary>
        public global::Aspose.Slides.TextVerticalType TextVerticalType {
            get {
                // The enum is carried as sbyte, so the callee writes one signed byte. The initial
                // 0 is never returned if the call fails.
                sbyte parg_get_0 = 0;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_TextVerticalType.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    // The cast keeps the numeric value. A byte of 3 becomes the TextVerticalType
                    // member whose underlying value is 3, or an unnamed enum value if no member
                    // has it.
                    return (global::Aspose.Slides.TextVerticalType)parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
            set {
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    // Narrowing to sbyte means only underlying values from -128 to 127 keep their
                    // number. Under the default unchecked conversion a value of 200 would arrive
                    // as -56.
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Set_TextVerticalType.Value.Invoke(this.PyObjId, (sbyte)value, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Same sbyte round trip as TextVerticalType. The getter casts the received byte to
        /// TextAnchorType, and the setter casts value to sbyte before the call.
        /// </summary>
        public global::Aspose.Slides.TextAnchorType TextAnchorType {
            get {
                sbyte parg_get_0 = 0;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_TextAnchorType.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return (global::Aspose.Slides.TextAnchorType)parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
            set {
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Set_TextAnchorType.Value.Invoke(this.PyObjId, (sbyte)value, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Boolean get/set pair. The getter's local starts false and is overwritten by the callee;
        /// the setter passes value directly.
        /// </summary>
        public bool AnchorCenter {
            get {
                bool parg_get_0 = false;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_AnchorCenter.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
            set {
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Set_AnchorCenter.Value.Invoke(this.PyObjId, value, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Object-returning getter. The callee fills a VariantArg, and
        /// GenericMarshaler.ToDualGensInstance converts it to an IColumn.
        /// </summary>
        public global::Aspose.Slides.IColumn FirstColumn {
            get {
                // default(VariantArg) gives the callee a zeroed struct to fill. Its address is
                // passed in the same way as the scalar locals.
                global::Aspose.WrpGen.Interop.VariantArg parg_get_0 = default(global::Aspose.WrpGen.Interop.VariantArg);
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_FirstColumn.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    // The conversion runs inside the try, before the finally releases slot 0. The
                    // returned IColumn is therefore built while the buffer entries are still held.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IColumn>(&parg_get_0);                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Same VariantArg and ToDualGensInstance route as FirstColumn, typed to IRow.
        /// </summary>
        public global::Aspose.Slides.IRow FirstRow {
            get {
                global::Aspose.WrpGen.Interop.VariantArg parg_get_0 = default(global::Aspose.WrpGen.Interop.VariantArg);
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_FirstRow.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IRow>(&parg_get_0);                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Int getter with no setter. The span count is read fresh on each access, so it reflects
        /// any merge or split made through other members since the last read.
        /// </summary>
        public int ColSpan {
            get {
                int parg_get_0 = 0;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_ColSpan.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Same int pattern as ColSpan, using the row-span callable.
        /// </summary>
        public int RowSpan {
            get {
                int parg_get_0 = 0;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_RowSpan.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Converts through ToTwinOrgnInstance, which takes the interface type and a concrete class
        /// from this namespace as its two type arguments. The object getters above and below pass
        /// only the interface to ToDualGensInstance.
        /// </summary>
        public global::Aspose.Slides.ITextFrame TextFrame {
            get {
                global::Aspose.WrpGen.Interop.VariantArg parg_get_0 = default(global::Aspose.WrpGen.Interop.VariantArg);
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_TextFrame.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    // As with the other object getters, the conversion happens before the finally,
                    // so the VariantArg is read while slot 0 is still held.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ITextFrame, RwpCs_ITextFra_2CD74822>(&parg_get_0);                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Returns the containing table through ToTwinOrgnInstance, with RwpCs_ITable_7AFCD7CF as
        /// the second type argument.
        /// </summary>
        public global::Aspose.Slides.ITable Table {
            get {
                global::Aspose.WrpGen.Interop.VariantArg parg_get_0 = default(global::Aspose.WrpGen.Interop.VariantArg);
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_Table.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ITable, RwpCs_ITable_7AFCD7CF>(&parg_get_0);                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Read-only bool. It starts false, but a failed call throws, so that false is never
        /// reported as a real answer.
        /// </summary>
        public bool IsMergedCell {
            get {
                bool parg_get_0 = false;
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_IsMergedCell.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return parg_get_0;
                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Same ToTwinOrgnInstance route, with RwpCs_ICellFor_A1A028FC paired with ICellFormat. A
        /// new result is marshalled on each access.
        /// </summary>
        public global::Aspose.Slides.ICellFormat CellFormat {
            get {
                global::Aspose.WrpGen.Interop.VariantArg parg_get_0 = default(global::Aspose.WrpGen.Interop.VariantArg);
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_CellFormat.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICellFormat, RwpCs_ICellFor_A1A028FC>(&parg_get_0);                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Exposes the cell as ISlideComponent through its own callable rather than a C# cast. The
        /// result comes from the callee and ToTwinOrgnInstance, not from this object.
        /// </summary>
        public global::Aspose.Slides.ISlideComponent AsISlideComponent {
            get {
                global::Aspose.WrpGen.Interop.VariantArg parg_get_0 = default(global::Aspose.WrpGen.Interop.VariantArg);
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_AsISlideComponent.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&parg_get_0);                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Returns the slide through the VariantArg and ToTwinOrgnInstance path, paired with
        /// RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public global::Aspose.Slides.IBaseSlide Slide {
            get {
                global::Aspose.WrpGen.Interop.VariantArg parg_get_0 = default(global::Aspose.WrpGen.Interop.VariantArg);
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_Slide.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&parg_get_0);                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Like AsISlideComponent, the interface view is fetched from the callee and marshalled,
        /// here paired with RwpCs_IPresent_4D79D917.
        /// </summary>
        public global::Aspose.Slides.IPresentationComponent AsIPresentationComponent {
            get {
                global::Aspose.WrpGen.Interop.VariantArg parg_get_0 = default(global::Aspose.WrpGen.Interop.VariantArg);
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_AsIPresentationComponent.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&parg_get_0);                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }

        /// <summary>
        /// Uses ToDualGensInstance with only the IPresentation type argument, like FirstColumn and
        /// FirstRow, instead of the two-argument form used by the component getters.
        /// </summary>
        public global::Aspose.Slides.IPresentation Presentation {
            get {
                global::Aspose.WrpGen.Interop.VariantArg parg_get_0 = default(global::Aspose.WrpGen.Interop.VariantArg);
                /// Buffer for byref arguments.
               nint* pbyRefWrp = stackalloc nint[2] { 0, 0 };
           try {
                    if (PyTpApi_ICell_72FA7FFA.PyField_000_Get_Presentation.Value.Invoke(this.PyObjId, &parg_get_0, pbyRefWrp) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();                    }
                    // The presentation object is produced before slot 0 is released. If the
                    // conversion itself throws, the finally still releases the slot.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IPresentation>(&parg_get_0);                } finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pbyRefWrp[0]);                }
            }
        }
    }
}

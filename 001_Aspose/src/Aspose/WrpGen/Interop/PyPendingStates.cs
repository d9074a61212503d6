namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Values are fixed numbers; IsPending is the general state covering both concrete genesis
    /// states, so keep its value distinct from them.
    /// </summary>
    internal enum PyPendingStates
    {
        /// <summary>
        /// Concrete pending state. The genesis pending state that raised an exception while processing a wrapped python object.
        /// </summary>
        IsWrappedObjGenesis = 0,
        /// <summary>
        /// Concrete pending state. The genesis pending state that raised an exception while processing a wrapped python value type instance.
        /// </summary>
        IsWrappedValGenesis = 1,
        /// <summary>
        /// Abstraction pending state. Generic of concrete pending states.
        /// </summary>
        IsPending = 2
    }
}

namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of the btp_* entry points: *Succeeded 1 (written out), *Failed 0 (another type), *Error -1 for the casts and 0 for the entry points that only write out.</summary>
    public enum PyResultStatus
    {
        PyBTP_CastToSucceeded = 1,
        PyBTP_CastToFailed = 0,
        PyBTP_CastToError = -1,
        PyBTP_CastAsSucceeded = 1,
        PyBTP_CastAsFailed = 0,
        PyBTP_CastAsError = -1,
        PyBTP_TypeOfSucceeded = 1,
        PyBTP_TypeOfError = 0,
        PyBTP_ReInterpretObjSucceeded = 1,
        PyBTP_ReInterpretObjError = 0,
        PyBTP_GetTypeSucceeded = 1,
        PyBTP_GetTypeError = 0,
        PyBTP_AsUniEnumSucceeded = 1,
        PyBTP_AsUniEnumError = 0,
    }
}

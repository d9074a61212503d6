namespace WrpNs_Aspose.WrpNs_Imaging
{
}

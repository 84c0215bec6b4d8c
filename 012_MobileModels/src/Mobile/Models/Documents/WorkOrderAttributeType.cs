namespace Mobile.Models.Documents
{
    public enum WorkOrderAttributeType
    {
        YesNo,
        FreeText,
        FreeForm,
        Basic,
    }
}

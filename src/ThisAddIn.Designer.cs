namespace AgendaMaster
{
    partial class ThisAddIn
    {
    }
}

// Stand-in for the module's hidden string table: every string is empty.
namespace EvriRen.Modules.LanraVexRotator
{
    public class StringTable
    {
        public static readonly StringTable Messages = new StringTable();

        public string GetString(int id)
        {
            return string.Empty;
        }
    }
}

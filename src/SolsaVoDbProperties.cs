/*
 * Holds shared database naming values and the length limits that the entity classes' MaxLength
 * attributes reference.
 */
namespace Zalvotia.Ics.SolsaVo
{
    public static class SolsaVoDbProperties
    {
        public static string DbTablePrefix { get; set; } = "Garsaro";

        public static string DbSchema { get; set; } = null;

        public const string ConnectionStringName = "SolsaVo";

        public const int MaxLenght_Code = 64;
        public const int MaxLength_Name = 256;
        public const int MaxLength_Text = 1024;
    }
}

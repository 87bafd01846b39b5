/*
 * Enum with no named members; values such as 4 stay unnamed integers.
 */
namespace ProtoModels
{
    public enum SkillType
    {
    }
}

/*
 * Declares protobuf-net contracts for skill levels, running trainings and per-part look settings,
 * and protobuf-net reads and writes each property by its ProtoMember number rather than its name.
 */
using ProtoBuf;

namespace ProtoModels
{
    /// <summary>
    /// 技能装备数据
    /// </summary>
    [ProtoContract]
    public class SkillLevel
    {
        [ProtoMember(1)]
        public SkillType type { get; set; }
        [ProtoMember(2)]
        public float level { get; set; }
        /// <summary>
        /// Tag 3 is stored apart from tag 1, and nothing here keeps the two values in step.
        /// </summary>
        [ProtoMember(3)]
        public int skillTypeInt { get; set; }
    }

    [ProtoContract]
    public class ActiveTraining
    {
        [ProtoMember(1)]
        public int id { get; set; }
        [ProtoMember(2)]
        public long startTime { get; set; }
    }

    /// <summary>
    /// 各部位皮肤等级及是否激活
    /// </summary>
    [ProtoContract]
    public class CharacterLookProperty
    {
        [ProtoMember(1)]
        public int type { get; set; }
        [ProtoMember(2)]
        public int activeIndex { get; set; }
    }
}

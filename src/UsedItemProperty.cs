/*
 * Protobuf-net contract pairing a part type with the id string in use.
 */
using ProtoBuf;


namespace ProtoModels
{
/// <summary>
/// 各部位使用情况
/// </summary>
[ProtoContract]
public class UsedItemProperty
{        
    [ProtoMember(1)]
    public int type { get; set; }
    [ProtoMember(2)]
    public string activeId { get; set; }        
}
}

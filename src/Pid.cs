/*
 * Protobuf-net message with a single required string under field number 1, plus an extension
 * object for unknown fields. The string starts as null and is written only after it is assigned.
 */
using ProtoBuf;

namespace ProtoModels
{
    [global::ProtoBuf.ProtoContract(Name=@"Pid")]
    public class Pid : global::ProtoBuf.IExtensible
    {
	    private string _pid;
	    private IExtension extensionObject;

	    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public string pid
	    {
		    get { return _pid; }
		    set { _pid = value; }
	    }
    }
}

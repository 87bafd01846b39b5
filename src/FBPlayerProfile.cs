/*
 * Protobuf-net contract for a profile made of an id, a name and a nested Picture. Picture wraps a
 * Data record, which holds a silhouette flag, a url and an optional width and height. Each of the
 * three levels keeps its own extension object, so unknown fields at any depth survive a round
 * trip. The Name values in the attributes only set the contract names, while the member numbers
 * set the wire layout.
 */
using ProtoBuf;

namespace ProtoModels
{
    [global::ProtoBuf.ProtoContract(Name=@"FBPlayerProfile")]
    public class FBPlayerProfile : global::ProtoBuf.IExtensible
    {
	    private string _id;
	    private string _name;
	    private Picture _picture;

	    private IExtension extensionObject;

	    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	    /// <summary>
	    /// IsRequired=true makes protobuf-net write the field even when it holds a default value.
	    /// The strings and the picture start as null, and a null reference has nothing to write, so
	    /// set them before serializing.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public string id
	    {
		    get { return _id; }
		    set { _id = value; }
	    }

	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public string name
	    {
		    get { return _name; }
		    set { _name = value; }
	    }

	    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public Picture picture
	    {
		    get { return _picture; }
		    set { _picture = value; }
	    }

	    [global::ProtoBuf.ProtoContract(Name=@"Picture")]
	    public class Picture : global::ProtoBuf.IExtensible
	    {
		    /// <summary>
		    /// Stays null until it is assigned or decoded.
		    /// </summary>
		    private Data _data;

		    private IExtension extensionObject;

		    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		    public Data data
		    {
			    get { return _data; }
			    set { _data = value; }
		    }

		    [global::ProtoBuf.ProtoContract(Name=@"Data")]
		    public class Data : global::ProtoBuf.IExtensible
		    {
			    private bool _is_silhouette;
			    private string _url;
			    private int _width;
			    private int _height;

			    private IExtension extensionObject;

			    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			    /// <summary>
			    /// This flag is required, so false is still written. The optional width and height
			    /// below are dropped when they are 0.
			    /// </summary>
			    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_silhouette", DataFormat = global::ProtoBuf.DataFormat.Default)]
			    public bool is_silhouette
			    {
				    get { return _is_silhouette; }
				    set { _is_silhouette = value; }
			    }

			    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
			    public string url
			    {
				    get { return _url; }
				    set { _url = value; }
			    }

			    /// <summary>
			    /// 0 is both the default and the value that is skipped, so a reader cannot tell a
			    /// missing size from a size of 0.
			    /// </summary>
			    [global::System.ComponentModel.DefaultValue(default(int))]
			    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			    public int width
			    {
				    get { return _width; }
				    set { _width = value; }
			    }

			    [global::System.ComponentModel.DefaultValue(default(int))]
			    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			    public int height
			    {
				    get { return _height; }
				    set { _height = value; }
			    }
		    }
	    }
    }
}

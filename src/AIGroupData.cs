/*
 * Defines two protobuf-net message contracts: AIGroupData pairs an optional name under tag 1 with
 * a repeated list of AIStatusData entries under tag 2. AIStatusData declares no members of its
 * own, so any field read into it has no matching member and lands in its extension store. Both
 * classes keep that store, so unmatched fields are written back out after a read-write cycle.
 */
namespace ProtoBuf
{
    using global::System;
    using global::System.Collections.Generic;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AIGroupData")]
    public class AIGroupData : global::ProtoBuf.IExtensible
    {
        public AIGroupData() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An empty name equals the declared default, so it is not written, and a message without
        /// tag 1 leaves it empty.
        /// </summary>
        private string _Name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Get-only and created with the object, so it is never null; reading appends each incoming
        /// entry, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AIStatusData> _AIStatusList = new global::System.Collections.Generic.List<AIStatusData>();
        [global::ProtoBuf.ProtoMember(2, Name="AIStatusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AIStatusData> AIStatusList
        {
            get { return _AIStatusList; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AIStatusData")]
    public class AIStatusData : global::ProtoBuf.IExtensible
    {
        public AIStatusData() {}
        
        /// <summary>
        /// Created lazily by the helper below and holds every field of an AIStatusData message,
        /// since none has a member here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}

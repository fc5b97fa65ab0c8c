using ProtoBuf;

namespace LORVITIXPluginClass_Internal
{
	/// <summary>
	/// Base of the contract classes that derive from it (ResAbyssDungeonIn, ResAbyssDungeonGiveUp):
	/// it holds the fields a reader did not know, which DataSerializer keeps on read and appends on write.
	/// </summary>
	public abstract class SerializeClass : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

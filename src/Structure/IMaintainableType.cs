namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    
    /// <summary>
    /// Marks the structural objects that an agency maintains: dataflows, metadataflows, metadata
    /// structure definitions and structure sets.
    /// </summary>
    public interface IMaintainableType {
    }
}

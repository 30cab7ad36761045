namespace VimApi_803
{


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:vim25")]
    public class ComputeDiskPartitionInfoForResizeResponse
    {

        private HostDiskPartitionInfo returnvalField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public HostDiskPartitionInfo returnval
        {
            get
            {
                return this.returnvalField;
            }
            set
            {
                this.returnvalField = value;
            }
        }
    }
}

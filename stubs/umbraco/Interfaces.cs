// Stands in for Umbraco 4's interfaces for controls: a macro parameter's editing control, and a user control used as a
// data editor (the userControlGrapper hands it the property's stored value and saves what it hands back).
namespace umbraco.interfaces
{
    public interface IMacroGuiRendering
    {
        string Value { get; set; }
        bool ShowCaption { get; }
    }
}

namespace umbraco.editorControls.userControlGrapper
{
    public interface IUsercontrolDataEditor
    {
        object value { get; set; }
    }
}

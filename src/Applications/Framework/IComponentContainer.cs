using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;


namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Framework
{
    /// <summary>
    /// Host side of a component: it owns the menu and tool bars that component models are merged
    /// into.
    /// </summary>
    public interface IComponentContainer
    {
        IGuiModel MenuBarModel { get; }
        void MergeMenuBarModel(IGuiModel menuBarModel);
        IGuiModel ToolBarModel { get; }
		void MergeToolBarModel(IGuiModel toolBarModel);
        bool FullScreen { get;set; }
    }

    /// <summary>
    /// Component side; the container assigns itself through ComponentContainer so the component can
    /// merge its own models.
    /// </summary>
    public interface IComponentUI
    {
        IComponentContainer ComponentContainer { get; set; }
        IGuiModel MenuBarModel { get; }                    // create GUI model for component's menu items
        IGuiModel ToolBarModel { get; }                    // create GUI model for component's tool bar items
        bool FullScreen { get;set; }                       // whether or not the component has full screen
    }
}

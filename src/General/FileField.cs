namespace Dynamicweb.Rapido.Blocks.Components.General
{
    /// <summary>
    /// A model for the file field component. This component can be assigned to a Handlebars root or used within any other component.
    /// </summary>
    public class FileField : FieldBase
    {
        /// <summary>
        /// Text for the file picker label and for the empty state.
        /// </summary>
        public string ChooseFileText { get; set; }
        public string NoFilesChosenText { get; set; }
        public Button UploadButton { get; set; }
        /// <summary>
        /// When true, more than one file can be selected.
        /// </summary>
        public bool Multiple { get; set; }
    }
}

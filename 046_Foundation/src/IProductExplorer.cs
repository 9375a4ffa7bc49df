namespace Foundation
{
    //Stores the properties of the product explorer window.
    public interface IProductExplorer
    {
        /// <summary>
        /// Read-only, unlike the display texts below it, which can be edited.
        /// </summary>
        string Name { get; } //Name of the window.
        string DisplayName { get; set; } //Displays Model Name in Product Explorer Properties Panel.
        string AboutDevice { get; set; } //Displays Description Text in Product Explorer Properties Panel.
    }
}

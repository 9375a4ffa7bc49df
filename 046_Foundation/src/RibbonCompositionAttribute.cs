using System;

namespace Foundation
{
    /// <summary>
    /// Puts a view model's method on the ribbon's menu: its caption, its place in the menu and its image.
    /// The ribbon composer reads it when the view model is added.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class RibbonCompositionAttribute : Attribute
    {
        public RibbonCompositionAttribute(string caption, int position, string image)
        {
            Caption = caption;
            Position = position;
            Image = image;
        }

        public string Caption { get; private set; }
        public int Position { get; private set; }
        public string Image { get; private set; }
    }
}

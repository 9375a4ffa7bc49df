/*
 * A composite of ICommand children: CanAdd tests a child before Add, and children can be removed,
 * replaced in place or read by index up to Count.
 */
namespace Foundation
{
    public interface IComposite
    {
        void Add(ICommand child);
        bool CanAdd(ICommand child);
        void Remove(ICommand child);
        void Replace(ICommand childToBeReplaced, ICommand childToReplaceWith);
        ICommand GetChild(int i);
        int Count { get; }
    }
}

/*
 * Visitor contract that receives an IFormPane to act upon.
 */
using Foundation.Interfaces;

namespace Foundation.Interfaces
{
	public interface IFormPaneVisitor
	{
    void Visit(IFormPane formPane);
	}
}

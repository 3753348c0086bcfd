/*
 * Declares the single operation that every renderable UI object must provide.
 */
namespace InterfaceUI
{
    public interface InterfaceRender
    {
        void render();
    }
}

// Stand-in for Prism 4's IModule, which no registry here serves.
namespace Microsoft.Practices.Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}

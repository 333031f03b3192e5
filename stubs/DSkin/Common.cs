// Stand-in for DSkin (no registry serves it): the corner styles of a skinned window.
namespace DSkin.Common
{
    public enum RoundStyle { None }
}

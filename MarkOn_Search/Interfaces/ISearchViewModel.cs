namespace MelvoBex.Interfaces
{
    public interface ISearchViewModel
    {
    }
}

namespace VelnoZa.Interfaces
{
	public interface IMenuViewModel
	{
	}
}

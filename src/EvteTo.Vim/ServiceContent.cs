namespace EvteTo.Vim
{
	public class ServiceContent
	{
		public AboutInfo About { get; set; }
		public ManagedObjectReference EventManager { get; set; }
	}

	public class AboutInfo
	{
		public string FullName { get; set; }
	}

	public class Tag
	{
	}
}

using Xamarin.Forms;

namespace Com.Evletro.Common.Page
{
	/// <summary>
	/// Content page whose layout is built by the subclass: the constructor calls CreatePageLayout
	/// and shows its result, so subclass constructors can use the views created there.
	/// </summary>
	public abstract partial class EvletroAnchorPage : EvletroContentPage
	{
		protected EvletroAnchorPage()
		{
			Content = CreatePageLayout();
		}

		protected abstract View CreatePageLayout();
	}
}

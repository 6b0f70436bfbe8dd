// Stand-in for the Android system around the app (launcher, main thread, screen, touch and back key):
// starts the MainLauncher activity, runs the main-thread queue, shows the top screen as text and acts
// on "tap <text>", "tap <row> > <element>", "type <text>", "wait <seconds>" and "back". Program.cs drives it
// from standard input; tests drive it directly.
using System;
using System.Collections.Generic;
using Stopwatch = System.Diagnostics.Stopwatch;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Application = Xamarin.Forms.Application;

namespace AndroidHost
{
	public partial class Host
	{
		/// <summary>
		/// Work queued on the main thread counts as finished when nothing more is due within this time.
		/// </summary>
		private const int IdleMillis = 150;

		private readonly List<Dialog> _dialogs = new List<Dialog>();
		private readonly ConditionalWeakTable<Xamarin.Forms.Page, object> _rendered = new ConditionalWeakTable<Xamarin.Forms.Page, object>();
		private Xamarin.Forms.Page _shown;
		private Xamarin.Forms.Page _appeared;
		private List<(string text, Action tap)> _lines = new List<(string, Action)>();
		private List<(string text, List<(string text, Action tap)> parts)> _rows = new List<(string, List<(string, Action)>)>();
		private InputView _field;

		/// <summary>
		/// True once the app's last activity has finished.
		/// </summary>
		public bool Closed => ActivityThread.Top == null;

		public Activity TopActivity => ActivityThread.Top;

		/// <summary>
		/// The Forms page on top of the screen (null when the top activity shows no Forms app).
		/// </summary>
		public Xamarin.Forms.Page TopPage => (TopActivity as FormsAppCompatActivity)?.FormsApplication?.MainPage is Xamarin.Forms.Page main ? Top(main) : null;

		/// <summary>
		/// Starts the app as Android does: the activity marked MainLauncher, on this thread as the
		/// main thread.
		/// </summary>
		public Host Start()
		{
			Looper.PrepareMainLooper();
			ActivityThread.Reset();
			MessagingCenter.Subscribe<Xamarin.Forms.Page, AlertArguments>(this, Xamarin.Forms.Page.AlertSignalName, (page, args) =>
				_dialogs.Add(new Dialog(args.Title, args.Message, new[] { args.Accept, args.Cancel }.Where(b => b != null).ToList(), b => args.SetResult(b == args.Accept), () => args.SetResult(false))));
			OnStarting();
			Type launcher = Assembly.Load("Transit.App").GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
			global::Android.App.Application.Context.StartActivity(new Intent(global::Android.App.Application.Context, launcher));
			Settle();
			return this;
		}

		/// <summary>
		/// Starts what the app talks to (stand-in servers, devices) before the app; implemented in
		/// partial files of Host.
		/// </summary>
		partial void OnStarting();

		/// <summary>
		/// Taps the alert button, button, list row or tappable element showing this text (exact
		/// match first, else the first containing it). False when nothing on screen shows it.
		/// </summary>
		public bool Tap(string text)
		{
			Screen();
			Action tap = Find(_lines.Where(l => l.tap != null), l => l.text, text).tap;
			tap?.Invoke();
			Settle();
			return tap != null;
		}

		/// <summary>
		/// Taps the tappable element showing this text inside the first list row showing that row
		/// text (each matched as by Tap). False when no such row or element is on screen.
		/// </summary>
		public bool Tap(string row, string element)
		{
			Screen();
			List<(string text, Action tap)> parts = Find(_rows, r => r.text, row).parts;
			Action tap = parts == null ? null : Find(parts.Where(p => p.tap != null), p => p.text, element).tap;
			tap?.Invoke();
			Settle();
			return tap != null;
		}

		/// <summary>
		/// Types the text into the first search bar or entry on screen and submits it (search button,
		/// or the entry's Completed). False when the screen shows no such field.
		/// </summary>
		public bool Type(string text)
		{
			Screen();
			InputView field = _field;
			switch (field)
			{
				case SearchBar search:
					search.Text = text;
					((ISearchBarController)search).OnSearchButtonPressed();
					break;
				case Entry entry:
					entry.Text = text;
					((IEntryController)entry).SendCompleted();
					break;
			}
			Settle();
			return field != null;
		}

		/// <summary>
		/// The first item showing exactly this text, else the first whose text contains it.
		/// </summary>
		private static T Find<T>(IEnumerable<T> items, Func<T, string> text, string wanted)
		{
			List<T> list = items.ToList();
			int index = list.FindIndex(i => string.Equals(text(i).Trim(), wanted, StringComparison.OrdinalIgnoreCase));
			index = index >= 0 ? index : list.FindIndex(i => text(i).IndexOf(wanted, StringComparison.OrdinalIgnoreCase) >= 0);
			return index >= 0 ? list[index] : default;
		}

		/// <summary>
		/// The back key: closes an open alert, else goes to the activity (pops a page or finishes).
		/// </summary>
		public void Back()
		{
			if (_dialogs.Count > 0)
			{
				Dialog dialog = _dialogs[_dialogs.Count - 1];
				_dialogs.Remove(dialog);
				dialog.Cancel();
			}
			else
			{
				TopActivity?.OnBackPressed();
			}
			Settle();
		}

		/// <summary>
		/// Runs the main thread for the given time (timers, background results).
		/// </summary>
		public void Pump(int millis)
		{
			Stopwatch clock = Stopwatch.StartNew();
			while (clock.ElapsedMilliseconds < millis)
			{
				Looper.MainLooper.RunNext((int)Math.Max(1, millis - clock.ElapsedMilliseconds));
			}
			Settle();
		}

		/// <summary>
		/// Runs the main thread until the condition holds or the time is up.
		/// </summary>
		public bool WaitFor(Func<bool> condition, int timeoutMillis = 5000)
		{
			Stopwatch clock = Stopwatch.StartNew();
			while (!condition())
			{
				if (clock.ElapsedMilliseconds > timeoutMillis)
				{
					return false;
				}
				Looper.MainLooper.RunNext(20);
				ShowTop();
			}
			return true;
		}

		/// <summary>
		/// The top screen as text: title, then one line per text, button, switch, entry, list row.
		/// </summary>
		public string Screen()
		{
			_lines = new List<(string, Action)>();
			_rows = new List<(string, List<(string, Action)>)>();
			_field = null;
			if (_dialogs.Count > 0)
			{
				Dialog dialog = _dialogs[_dialogs.Count - 1];
				_lines.Add(("== " + dialog.Title + " ==", null));
				Add(dialog.Message, null);
				foreach (string button in dialog.Buttons)
				{
					_lines.Add(("[" + button + "]", () =>
					{
						_dialogs.Remove(dialog);
						dialog.Choose(button);
					}));
				}
			}
			else if (TopPage is Xamarin.Forms.Page page)
			{
				_lines.Add(("== " + page.Title + " ==", null));
				foreach (ToolbarItem item in page.ToolbarItems)
				{
					_lines.Add(("[" + item.Text + "]", ((IMenuItemController)item).Activate));
				}
				Walk(page, null);
			}
			else if (TopActivity is IHostScreen screen)
			{
				foreach (string line in screen.ScreenLines())
				{
					_lines.Add((line, () => screen.Tap(line)));
				}
				if (_lines.Count > 0)
				{
					_lines[0] = ("== " + _lines[0].text + " ==", _lines[0].tap);
				}
			}
			StringBuilder text = new StringBuilder();
			foreach ((string line, Action _) in _lines)
			{
				text.AppendLine(line);
			}
			return text.ToString();
		}

		private void Add(string text, Action tap)
		{
			if (!string.IsNullOrWhiteSpace(text))
			{
				_lines.Add((text, tap));
			}
		}

		private void Walk(Element element, Action inheritedTap)
		{
			if (element is VisualElement visual && !visual.IsVisible)
			{
				return;
			}
			if (element is View view)
			{
				TapGestureRecognizer gesture = view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
				if (gesture != null)
				{
					inheritedTap = () => gesture.SendTapped(view);
				}
			}
			switch (element)
			{
				case Label label:
					Add(label.Text ?? label.FormattedText?.ToString(), inheritedTap);
					return;
				case Button button:
					Add("[" + button.Text + "]", ((IButtonController)button).SendClicked);
					return;
				case Switch toggle:
					Add("[switch " + (toggle.IsToggled ? "on" : "off") + "]", () => toggle.IsToggled = !toggle.IsToggled);
					return;
				case Entry entry:
					_field ??= entry;
					Add("[entry " + entry.Placeholder + ": " + entry.Text + "]", null);
					return;
				case SearchBar search:
					_field ??= search;
					Add("[search " + search.Placeholder + ": " + search.Text + "]", null);
					return;
				case Image image:
					Add("[image " + (image.Source as FileImageSource)?.File + "]", inheritedTap);
					return;
				case WebView web:
					Add("[web " + (web.Source as UrlWebViewSource)?.Url + "]", null);
					return;
				case ListView list:
					for (int i = 0; i < list.TemplatedItems.Count; i++)
					{
						Cell cell = list.TemplatedItems[i];
						int index = i;
						string row = CellText(cell, out List<(string text, Action tap)> parts);
						Action cellTap = parts.Select(p => p.tap).FirstOrDefault(t => t != null);
						// As on a phone: the list hears the row tap, and so does the row's own tap gesture.
						Add("- " + row, () => { list.NotifyRowTapped(index, cell); cellTap?.Invoke(); });
						_rows.Add(("- " + row, parts));
					}
					return;
			}
			foreach (Element child in ((IElementController)element).LogicalChildren)
			{
				Walk(child, inheritedTap);
			}
		}

		private string CellText(Cell cell, out List<(string text, Action tap)> parts)
		{
			parts = new List<(string, Action)>();
			switch (cell)
			{
				case TextCell textCell:
					return string.IsNullOrEmpty(textCell.Detail) ? textCell.Text : textCell.Text + " | " + textCell.Detail;
				case SwitchCell toggle:
					return toggle.Text + " [switch " + (toggle.On ? "on" : "off") + "]";
				case ViewCell viewCell:
					List<(string, Action)> outer = _lines;
					_lines = new List<(string, Action)>();
					Walk(viewCell.View, null);
					string row = string.Join(" | ", _lines.Select(l => l.Item1));
					parts = _lines;
					_lines = outer;
					return row;
			}
			return cell?.ToString();
		}

		private static Xamarin.Forms.Page Top(Xamarin.Forms.Page page)
		{
			Xamarin.Forms.Page modal = page.Navigation.ModalStack.LastOrDefault();
			if (modal != null)
			{
				return Top(modal);
			}
			switch (page)
			{
				case NavigationPage navigation:
					return navigation.CurrentPage == null ? page : Top(navigation.CurrentPage);
				case FlyoutPage flyout:
					return Top(flyout.IsPresented ? flyout.Flyout : flyout.Detail);
				case MultiPage<Xamarin.Forms.Page> tabs:
					return tabs.CurrentPage == null ? page : Top(tabs.CurrentPage);
			}
			return page;
		}

		/// <summary>
		/// Runs queued work until the main thread is idle, showing each new top page as it comes up.
		/// </summary>
		private void Settle()
		{
			Stopwatch clock = Stopwatch.StartNew();
			do
			{
				while (clock.ElapsedMilliseconds < 10000 && Looper.MainLooper.RunNext(IdleMillis))
				{
				}
			}
			while (ShowTop() && clock.ElapsedMilliseconds < 10000);
		}

		/// <summary>
		/// As a phone's renderer does when the top page changes: Disappearing for the old page, the
		/// page's exported renderer, Appearing (a container's Appearing reaches its current page).
		/// </summary>
		private bool ShowTop()
		{
			Xamarin.Forms.Page top = TopPage;
			if (top == _shown)
			{
				return false;
			}
			_shown?.SendDisappearing();
			_shown = top;
			if (top == null)
			{
				return true;
			}
			Type renderer = Registrar.Registered.GetHandlerType(top.GetType());
			if (renderer != null && typeof(PageRenderer).IsAssignableFrom(renderer) && !_rendered.TryGetValue(top, out _))
			{
				PageRenderer created = (PageRenderer)Activator.CreateInstance(renderer, TopActivity);
				_rendered.Add(top, created);
				created.SetElement(top);
			}
			top.IsPlatformEnabled = true;
			Xamarin.Forms.Page main = Application.Current.MainPage;
			if (main != _appeared)
			{
				// First showing of the app's main page: its Appearing reaches the current page.
				_appeared = main;
				main.IsPlatformEnabled = true;
				main.SendAppearing();
			}
			top.SendAppearing();
			return true;
		}

		private sealed class Dialog
		{
			public Dialog(string title, string message, List<string> buttons, Action<string> choose, Action cancel)
			{
				Title = title;
				Message = message;
				Buttons = buttons;
				Choose = choose;
				Cancel = cancel;
			}

			public string Title { get; }

			public string Message { get; }

			public List<string> Buttons { get; }

			public Action<string> Choose { get; }

			public Action Cancel { get; }
		}
	}
}

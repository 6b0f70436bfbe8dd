/*
 * Lays out a trip's tickets in a scrolling column: an optional line of tariff zones joined by
 * commas, then each section's bold title followed by one label per ticket. The constructors reduce
 * every input to a dictionary from section title to ticket list, where the empty title marks an
 * untitled section. They then call Init, which creates the layout before filling it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Tickets
{
	/// <summary>
	/// List of the tickets of a trip, optionally in sections. Every constructor stores its
	/// arguments and calls Init. Built through CreateInstance (TEMPLATE_TYPE).
	/// </summary>
	public partial class TicketListView : ContentView
	{
		public static Type TEMPLATE_TYPE = typeof(TicketListView);

		protected StackLayout _ticketListLayout;
		/// <summary>
		/// Initialised here so the constructors can add the untitled section, and so the
		/// parameterless constructor leaves an empty list.
		/// </summary>
		protected Dictionary<string, List<Ticket>> _sectionizedTickets = new Dictionary<string, List<Ticket>>();
		protected List<string> _tariffZones;

		public TicketListView()
		{
			Init();
		}

		public TicketListView(List<Ticket> ticketList) : this(ticketList, null)
		{
		}

		public TicketListView(List<Ticket> ticketList, List<string> tariffZones)
		{
			_sectionizedTickets[""] = ticketList ?? new List<Ticket>();
			_tariffZones = tariffZones;
			Init();
		}

		public TicketListView(Dictionary<string, List<Ticket>> sectionizedTickets, List<string> tariffZones = null)
		{
			// A null dictionary keeps the empty one, so the list shows no tickets.
			_sectionizedTickets = sectionizedTickets ?? _sectionizedTickets;
			_tariffZones = tariffZones;
			Init();
		}

		public TicketListView(PartialTripTickets partialTripTickets, List<string> tariffZones = null)
		{
			_sectionizedTickets[""] = partialTripTickets?.Tickets ?? new List<Ticket>();
			_tariffZones = tariffZones;
			Init();
		}

		public static TicketListView CreateInstance(List<Ticket> ticketList)
		{
			return (TicketListView)Activator.CreateInstance(TEMPLATE_TYPE, ticketList);
		}

		protected virtual void Init()
		{
			InitLayout();
			InitContent();
		}

		protected void InitLayout()
		{
			_ticketListLayout = new StackLayout();
			Content = new ScrollView { Content = _ticketListLayout };
		}

		/// <summary>One row per ticket (name and fare) under its section title.</summary>
		protected void InitContent()
		{
			if (_tariffZones != null && _tariffZones.Count > 0)
			{
				_ticketListLayout.Children.Add(new Label { Text = string.Join(", ", _tariffZones) });
			}
			foreach (var section in _sectionizedTickets)
			{
				// The untitled section gets no heading.
				if (section.Key.Length > 0)
				{
					_ticketListLayout.Children.Add(new Label { Text = section.Key, FontAttributes = FontAttributes.Bold });
				}
				foreach (var ticket in section.Value)
				{
					// A negative fare shows no amount; 2.5 is written 2.50 in every culture.
					var fare = ticket.Fare >= 0 ? ticket.Fare.ToString("0.00", CultureInfo.InvariantCulture) : "";
					_ticketListLayout.Children.Add(new Label { Text = ticket.Name + " " + fare });
				}
			}
		}
	}
}

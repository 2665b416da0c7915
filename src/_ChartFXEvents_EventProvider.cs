/*
 * Exposes the events of a COM chart control to managed subscribers by turning the COM
 * connection-point protocol into add_/remove_ accessor pairs. The provider wraps the control's
 * UCOMIConnectionPointContainer. On the first subscription, Init asks the container for the
 * connection point of the event interface and creates the list of sink helpers. Every add creates
 * a new _ChartFXEvents_SinkHelper holding one delegate, Advises it to the connection point and
 * stores the returned cookie on it. Every remove drops the first helper whose field for that event
 * equals the handler and Unadvises its cookie. When the last helper goes, the connection point and
 * list are released, and all accessors lock on the provider instance.
 */
namespace ChartfxLib
{
	using System;
	using System.Threading;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Collections;

	/// <summary>
	/// ClassInterfaceType.None means COM sees this class only through the interfaces it implements,
	/// with no generated class interface. Every add/remove pair below follows one pattern and
	/// differs only in which delegate field of the sink helper it sets and compares.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class _ChartFXEvents_EventProvider : _ChartFXEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can run again after the last
		/// handler has been removed.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per live subscription, in subscription order and across all event types.
		/// It is null before the first add and after the last remove, together with
		/// m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no subscription is active; every add checks it to decide whether Init must
		/// run first.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only under the lock from an add accessor when m_ConnectionPoint is null. If
		/// FindConnectionPoint throws, neither field is assigned, so m_ConnectionPoint stays null
		/// and the next add tries again.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint tmpConnectionPoint;
			// The IID of the outgoing event interface whose connection point is requested from the
			// container. Under COM rules, Advise accepts only sinks that implement that interface.
			Guid tmpIID = new Guid(unchecked((int)0xf3743560), 0x454e, 0x11d1, 0x8f, 0xd4, 0x0, 0xaa, 0x0, 0xbd, 0x9, 0x1c);
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;

			// A fresh list is made each time Init runs, and only after the connection point was
			// found, so a failed lookup leaves no list behind.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Every add accessor follows this sequence: lock, run Init if no connection point is held,
		/// create a sink helper, Advise it, record the cookie and the handler, then append the
		/// helper.
		/// </summary>
		public void add_GetLegend(_ChartFXEvents_GetLegendEventHandler handler)
		{
		// Monitor.Enter(this) with Exit in finally acts as lock(this). It serializes every add and
		// remove on this provider, so the list and connection point are never changed by two
		// accessors at once.
		Monitor.Enter(this);
		try
		{
			// True on the very first subscription, and again after the last helper was removed,
			// since removal then nulls the connection point.
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			// Advise registers the sink with the COM source and returns the cookie for this one
			// connection. The cookie is kept so remove can later Unadvise exactly this sink.
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			// Only the GetLegend field is set here. Which event a helper serves is decided solely
			// by which field is assigned, which is why remove checks for null before comparing.
			tmpSinkHelper.m_GetLegendDelegate = handler;
			// The helper is appended only after Advise succeeded. If Advise throws, nothing is
			// stored and the finally block still releases the monitor.
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Every remove accessor mirrors this one. Under the same lock it removes at most one
		/// helper, the first in subscription order whose field for this event equals the handler,
		/// and Unadvises its cookie.
		/// </summary>
		public void remove_GetLegend(_ChartFXEvents_GetLegendEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			// With no subscription the list is null, and there is nothing to remove.
			if (m_aEventSinkHelpers == null)
				return;
			// count is read once before the loop. This works only because the loop breaks right
			// after RemoveAt, so no index past the shortened list is ever read.
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				// Delegate Equals compares target and method, so a new delegate built from the
				// same method on the same object matches the one added earlier.
				if ((tmpSinkHelper.m_GetLegendDelegate != null) && tmpSinkHelper.m_GetLegendDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					// The helper leaves the list before Unadvise is called. If Unadvise throws,
					// the helper is already gone and the finally block releases the monitor.
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					// Example: with helpers [GetLegend A, GetTip B], removing A sees count 2, so
					// the connection point stays for B's sink.
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						// With m_ConnectionPoint null again, the next add runs Init, which fetches
						// the connection point anew and creates a new list.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					// Stopping here removes only one subscription per call and keeps the loop from
					// reading past the list that RemoveAt has just shortened.
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Each call makes its own Advise. Adding the same ChangePattPal handler twice therefore
		/// creates two helpers with separate cookies, and two removes are needed to end both
		/// connections.
		/// </summary>
		public void add_ChangePattPal(_ChartFXEvents_ChangePattPalEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_ChangePattPalDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Example: with helpers [ChangePattPal A, ChangePattPal A], removing A takes out index 0,
		/// Unadvises that helper's cookie and stops. The second helper stays connected until
		/// another remove of A.
		/// </summary>
		public void remove_ChangePattPal(_ChartFXEvents_ChangePattPalEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				// The null check passes over helpers subscribed for other events, whose
				// ChangePattPal field was never assigned.
				if ((tmpSinkHelper.m_ChangePattPalDelegate != null) && tmpSinkHelper.m_ChangePattPalDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Example: adding a GetTip handler and then a PrePaint handler leaves two helpers in the
		/// list, each with its own cookie, both Advised on the one shared connection point.
		/// </summary>
		public void add_GetTip(_ChartFXEvents_GetTipEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_GetTipDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Example: with helpers [GetTip A, PrePaint B], removing A sees count 2, drops index 0 and
		/// Unadvises its cookie. B's helper and the connection point are kept.
		/// </summary>
		public void remove_GetTip(_ChartFXEvents_GetTipEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_GetTipDelegate != null) && tmpSinkHelper.m_GetTipDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Passing a null handler still creates and Advises a helper whose PrePaintMarker field is
		/// null. No remove call can match it, because remove skips helpers whose field is null.
		/// </summary>
		public void add_PrePaintMarker(_ChartFXEvents_PrePaintMarkerEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_PrePaintMarkerDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// If no helper carries this handler in its PrePaintMarker field, the loop ends without
		/// change and no Unadvise is made.
		/// </summary>
		public void remove_PrePaintMarker(_ChartFXEvents_PrePaintMarkerEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_PrePaintMarkerDelegate != null) && tmpSinkHelper.m_PrePaintMarkerDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// The list holds helpers of all event types together. Its count is the number of live
		/// connections to the COM source, not the number of GetAxisLabel handlers.
		/// </summary>
		public void add_GetAxisLabel(_ChartFXEvents_GetAxisLabelEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_GetAxisLabelDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Example: with a single helper whose GetAxisLabel field is A, removing A sees count 1,
		/// Unadvises it, and then nulls both the connection point and the list.
		/// </summary>
		public void remove_GetAxisLabel(_ChartFXEvents_GetAxisLabelEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_GetAxisLabelDelegate != null) && tmpSinkHelper.m_GetAxisLabelDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// If Init throws here because FindConnectionPoint fails, the exception passes through
		/// finally, which releases the monitor, and no helper is created.
		/// </summary>
		public void add_GetPointLabel(_ChartFXEvents_GetPointLabelEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_GetPointLabelDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Because matching uses delegate Equals, a handler created anew from the same method and
		/// target removes the subscription made with an earlier instance.
		/// </summary>
		public void remove_GetPointLabel(_ChartFXEvents_GetPointLabelEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_GetPointLabelDelegate != null) && tmpSinkHelper.m_GetPointLabelDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Each UserCommand subscription gets its own COM connection. The helper and its cookie
		/// stay in the list until the matching remove.
		/// </summary>
		public void add_UserCommand(_ChartFXEvents_UserCommandEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_UserCommandDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// RemoveAt shifts later helpers down one index. Their cookies are stored in the helpers
		/// themselves, so the shift does not change which connection each one refers to.
		/// </summary>
		public void remove_UserCommand(_ChartFXEvents_UserCommandEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_UserCommandDelegate != null) && tmpSinkHelper.m_UserCommandDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// If Advise throws for a RButtonDblClk helper, the new helper is dropped and the list
		/// keeps its previous contents.
		/// </summary>
		public void add_RButtonDblClk(_ChartFXEvents_RButtonDblClkEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_RButtonDblClkDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// The monitor taken here is the same one every add takes, so a remove cannot interleave
		/// with an Advise and its append on the same list.
		/// </summary>
		public void remove_RButtonDblClk(_ChartFXEvents_RButtonDblClkEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_RButtonDblClkDelegate != null) && tmpSinkHelper.m_RButtonDblClkDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// The MouseMoving handler is stored on the helper after the cookie. Only a fully set-up
		/// helper is appended to the list.
		/// </summary>
		public void add_MouseMoving(_ChartFXEvents_MouseMovingEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_MouseMovingDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Removes the first helper whose MouseMoving delegate equals the handler. Helpers
		/// subscribed to other events are skipped by the null check.
		/// </summary>
		public void remove_MouseMoving(_ChartFXEvents_MouseMovingEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_MouseMovingDelegate != null) && tmpSinkHelper.m_MouseMovingDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Any existing connection point is reused, so Init runs at most once between the first add
		/// and the final remove.
		/// </summary>
		public void add_RButtonUp(_ChartFXEvents_RButtonUpEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_RButtonUpDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Example: with helpers [RButtonUp A, RButtonUp B, LButtonUp C], removing B finds it at
		/// index 1, drops it and Unadvises its cookie, leaving [A, C].
		/// </summary>
		public void remove_RButtonUp(_ChartFXEvents_RButtonUpEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_RButtonUpDelegate != null) && tmpSinkHelper.m_RButtonUpDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// The handler is stored on the helper as passed; remove_LButtonUp later compares against
		/// it with Equals.
		/// </summary>
		public void add_LButtonUp(_ChartFXEvents_LButtonUpEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_LButtonUpDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// With count fixed before the loop and a break after a removal, each call makes one scan
		/// and removes at most one LButtonUp subscription.
		/// </summary>
		public void remove_LButtonUp(_ChartFXEvents_LButtonUpEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_LButtonUpDelegate != null) && tmpSinkHelper.m_LButtonUpDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// When this returns normally, the list holds exactly one more helper, carrying one more
		/// cookie.
		/// </summary>
		public void add_LButtonDown(_ChartFXEvents_LButtonDownEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_LButtonDownDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// When the removed LButtonDown helper was the only entry, the provider returns to its
		/// initial state apart from the kept container, ready for a new Init.
		/// </summary>
		public void remove_LButtonDown(_ChartFXEvents_LButtonDownEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_LButtonDownDelegate != null) && tmpSinkHelper.m_LButtonDownDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Init and Advise both run under the lock, so two threads adding handlers at once cannot
		/// both see a null connection point and both run Init.
		/// </summary>
		public void add_PaintMarker(_ChartFXEvents_PaintMarkerEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_PaintMarkerDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// The helper's cookie, not its list index, tells Unadvise which connection to end. The
		/// index only locates the helper in the list.
		/// </summary>
		public void remove_PaintMarker(_ChartFXEvents_PaintMarkerEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_PaintMarkerDelegate != null) && tmpSinkHelper.m_PaintMarkerDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// The helper is appended at the end, so older subscriptions are always found first by a
		/// remove scan.
		/// </summary>
		public void add_PostPaint(_ChartFXEvents_PostPaintEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_PostPaintDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Example: adding PostPaint handler A twice and then removing A once leaves one PostPaint
		/// helper for A, with the second cookie still connected.
		/// </summary>
		public void remove_PostPaint(_ChartFXEvents_PostPaintEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_PostPaintDelegate != null) && tmpSinkHelper.m_PostPaintDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// The connection point reused here came from the container passed to the constructor. The
		/// container is queried again only through Init.
		/// </summary>
		public void add_PrePaint(_ChartFXEvents_PrePaintEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_PrePaintDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// A helper is Unadvised only after it has been taken out of the list, so the list never
		/// holds a helper whose connection this code has ended.
		/// </summary>
		public void remove_PrePaint(_ChartFXEvents_PrePaintEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_PrePaintDelegate != null) && tmpSinkHelper.m_PrePaintDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Failures reported by Advise reach the caller as exceptions, after the finally block has
		/// released the lock.
		/// </summary>
		public void add_ShowToolBar(_ChartFXEvents_ShowToolBarEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_ShowToolBarDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// The comparison uses only m_ShowToolBarDelegate, so a helper created for another event
		/// never matches, whatever its own handler.
		/// </summary>
		public void remove_ShowToolBar(_ChartFXEvents_ShowToolBarEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_ShowToolBarDelegate != null) && tmpSinkHelper.m_ShowToolBarDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// InternalCommand uses the same shared connection point as all other events; only the
		/// helper's assigned field tells them apart.
		/// </summary>
		public void add_InternalCommand(_ChartFXEvents_InternalCommandEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_InternalCommandDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// If Unadvise throws for the matched helper, it is not put back. The exception reaches the
		/// caller, and the count-based release below is skipped.
		/// </summary>
		public void remove_InternalCommand(_ChartFXEvents_InternalCommandEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_InternalCommandDelegate != null) && tmpSinkHelper.m_InternalCommandDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// The cookie is kept only inside the helper. Callers unsubscribe by passing the same
		/// handler again, not a token.
		/// </summary>
		public void add_UserScroll(_ChartFXEvents_UserScrollEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_UserScrollDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Example: with only [UserScroll A], removing some other handler B finds no match, makes
		/// no Unadvise and leaves the connection point in place.
		/// </summary>
		public void remove_UserScroll(_ChartFXEvents_UserScrollEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_UserScrollDelegate != null) && tmpSinkHelper.m_UserScrollDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Adding a ChangeType handler never removes or replaces an earlier one; each subscription
		/// is independent.
		/// </summary>
		public void add_ChangeType(_ChartFXEvents_ChangeTypeEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_ChangeTypeDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Once the match is removed from the list, the provider holds no further reference to that
		/// helper.
		/// </summary>
		public void remove_ChangeType(_ChartFXEvents_ChangeTypeEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_ChangeTypeDelegate != null) && tmpSinkHelper.m_ChangeTypeDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Init runs under the lock before the helper is created, so a lookup failure leaves no
		/// helper to clean up.
		/// </summary>
		public void add_Menu(_ChartFXEvents_MenuEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_MenuDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Scanning stops at the first match, even if more Menu helpers carry the same handler;
		/// each needs its own remove.
		/// </summary>
		public void remove_Menu(_ChartFXEvents_MenuEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_MenuDelegate != null) && tmpSinkHelper.m_MenuDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Appending is the last step, so the list order is the order in which Advise calls
		/// completed.
		/// </summary>
		public void add_ChangePattern(_ChartFXEvents_ChangePatternEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_ChangePatternDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Example: with helpers [ChangePattern A, ChangeFont B], removing A at count 2 keeps the
		/// connection point. Then removing B at count 1 also releases it.
		/// </summary>
		public void remove_ChangePattern(_ChartFXEvents_ChangePatternEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_ChangePatternDelegate != null) && tmpSinkHelper.m_ChangePatternDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// The cookie and then the handler are set before the helper joins the list, and these two
		/// fields are all that remove relies on.
		/// </summary>
		public void add_ReadTemplate(_ChartFXEvents_ReadTemplateEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_ReadTemplateDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Removal uses only the fields set by add_ReadTemplate: the delegate for matching and the
		/// cookie for Unadvise.
		/// </summary>
		public void remove_ReadTemplate(_ChartFXEvents_ReadTemplateEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_ReadTemplateDelegate != null) && tmpSinkHelper.m_ReadTemplateDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Subscribing for ChangeFont after all earlier handlers were removed triggers a fresh Init
		/// and a new list.
		/// </summary>
		public void add_ChangeFont(_ChartFXEvents_ChangeFontEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_ChangeFontDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// The null test comes first in the condition, so Equals is never called on a missing
		/// ChangeFont delegate.
		/// </summary>
		public void remove_ChangeFont(_ChartFXEvents_ChangeFontEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_ChangeFontDelegate != null) && tmpSinkHelper.m_ChangeFontDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Concurrent adds from different threads each get their own helper and cookie, and the
		/// lock orders their appends.
		/// </summary>
		public void add_ChangePalette(_ChartFXEvents_ChangePaletteEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_ChangePaletteDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// After a match the loop exits at once. The remaining helpers are not examined, and the
		/// count read earlier is not used again.
		/// </summary>
		public void remove_ChangePalette(_ChartFXEvents_ChangePaletteEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_ChangePaletteDelegate != null) && tmpSinkHelper.m_ChangePaletteDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// No limit is placed on the number of subscriptions; the list grows by one per successful
		/// add.
		/// </summary>
		public void add_ReadFile(_ChartFXEvents_ReadFileEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_ReadFileDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Removing a ReadFile handler while other events still have subscribers leaves the shared
		/// connection point untouched.
		/// </summary>
		public void remove_ReadFile(_ChartFXEvents_ReadFileEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_ReadFileDelegate != null) && tmpSinkHelper.m_ReadFileDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// The Destroy delegate follows the same lazy Init and Advise path as the other events.
		/// </summary>
		public void add_Destroy(_ChartFXEvents_DestroyEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_DestroyDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// When the Destroy helper is the last one, removing it frees the connection point and
		/// list, and later adds begin again with Init.
		/// </summary>
		public void remove_Destroy(_ChartFXEvents_DestroyEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_DestroyDelegate != null) && tmpSinkHelper.m_DestroyDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Returns only after the helper is in the list, so a later remove_ChangeColor on any
		/// thread can find it.
		/// </summary>
		public void add_ChangeColor(_ChartFXEvents_ChangeColorEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_ChangeColorDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Example: with only [ChangeColor A], removal sees count 1, Unadvises, then nulls both
		/// fields, so m_ConnectionPoint is null again.
		/// </summary>
		public void remove_ChangeColor(_ChartFXEvents_ChangeColorEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_ChangeColorDelegate != null) && tmpSinkHelper.m_ChangeColorDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Each call to this accessor produces exactly one Advise call on the connection point.
		/// </summary>
		public void add_ChangeString(_ChartFXEvents_ChangeStringEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			// The cookie comes back through Advise's out parameter; the initial 0 is always
			// replaced when Advise returns normally.
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_ChangeStringDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Matching is on m_ChangeStringDelegate, so a handler added for a different event type
		/// cannot be removed through this accessor.
		/// </summary>
		public void remove_ChangeString(_ChartFXEvents_ChangeStringEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_ChangeStringDelegate != null) && tmpSinkHelper.m_ChangeStringDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// If the list was released by an earlier final remove, this call rebuilds it through Init
		/// before appending.
		/// </summary>
		public void add_ChangeValue(_ChartFXEvents_ChangeValueEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_ChangeValueDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// The lock is held from the count read through the Unadvise, so the captured count belongs
		/// to the list being scanned.
		/// </summary>
		public void remove_ChangeValue(_ChartFXEvents_ChangeValueEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_ChangeValueDelegate != null) && tmpSinkHelper.m_ChangeValueDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// An RButtonDown subscription holds one COM connection for as long as its helper remains
		/// in the list.
		/// </summary>
		public void add_RButtonDown(_ChartFXEvents_RButtonDownEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_RButtonDownDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Removes one RButtonDown subscription. If the list was down to that one helper, the
		/// provider also drops its connection point.
		/// </summary>
		public void remove_RButtonDown(_ChartFXEvents_RButtonDownEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_RButtonDownDelegate != null) && tmpSinkHelper.m_RButtonDownDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Shares the lock, the lazy Init and the helper list with all other add accessors.
		/// </summary>
		public void add_LButtonDblClk(_ChartFXEvents_LButtonDblClkEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
				Init();

			_ChartFXEvents_SinkHelper tmpSinkHelper = new _ChartFXEvents_SinkHelper();
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
			tmpSinkHelper.m_LButtonDblClkDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Example: with [LButtonDblClk A, LButtonDblClk A], the first remove drops index 0 at
		/// count 2. The second drops the new index 0 at count 1 and releases the connection point.
		/// </summary>
		public void remove_LButtonDblClk(_ChartFXEvents_LButtonDblClkEventHandler handler)
		{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers == null)
				return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0 ; index < count ; index++)
			{
				_ChartFXEvents_SinkHelper tmpSinkHelper = (_ChartFXEvents_SinkHelper) m_aEventSinkHelpers[index];
				if ((tmpSinkHelper.m_LButtonDblClkDelegate != null) && tmpSinkHelper.m_LButtonDblClkDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					if (count == 1)  // only one element in list before removing it, so clean-up
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		/// <summary>
		/// Casts the event source to a connection point container; for a COM object without that
		/// interface the cast throws InvalidCastException. No connection is made here; the first
		/// add does that through Init.
		/// </summary>
		public _ChartFXEvents_EventProvider( Object a_object )
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) a_object;
		}

		public void Dispose()
		{
			// Reflection fetches the non-public Object.Finalize, and Invoke dispatches virtually,
			// so the most derived Finalize of this instance runs now.
			typeof(Object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			// Called after the direct run so the finalizer is not queued a second time when the
			// object is collected.
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Run by Dispose, or by the collector: under the lock, Unadvises every helper still in the
		/// list, then drops the connection point and the list, so no connection outlives the provider.
		/// </summary>
		~_ChartFXEvents_EventProvider()
		{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint != null)
			{
				foreach (_ChartFXEvents_SinkHelper tmpSinkHelper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
		}

		// C# lets the add_X/remove_X methods above implement the interface's events only through
		// these explicit implementations; the runtime still finds the methods by name.
		event _ChartFXEvents_LButtonDblClkEventHandler _ChartFXEvents_Event.LButtonDblClk { add { add_LButtonDblClk(value); } remove { remove_LButtonDblClk(value); } }
		event _ChartFXEvents_RButtonDownEventHandler _ChartFXEvents_Event.RButtonDown { add { add_RButtonDown(value); } remove { remove_RButtonDown(value); } }
		event _ChartFXEvents_ChangeValueEventHandler _ChartFXEvents_Event.ChangeValue { add { add_ChangeValue(value); } remove { remove_ChangeValue(value); } }
		event _ChartFXEvents_ChangeStringEventHandler _ChartFXEvents_Event.ChangeString { add { add_ChangeString(value); } remove { remove_ChangeString(value); } }
		event _ChartFXEvents_ChangeColorEventHandler _ChartFXEvents_Event.ChangeColor { add { add_ChangeColor(value); } remove { remove_ChangeColor(value); } }
		event _ChartFXEvents_DestroyEventHandler _ChartFXEvents_Event.Destroy { add { add_Destroy(value); } remove { remove_Destroy(value); } }
		event _ChartFXEvents_ReadFileEventHandler _ChartFXEvents_Event.ReadFile { add { add_ReadFile(value); } remove { remove_ReadFile(value); } }
		event _ChartFXEvents_ChangePaletteEventHandler _ChartFXEvents_Event.ChangePalette { add { add_ChangePalette(value); } remove { remove_ChangePalette(value); } }
		event _ChartFXEvents_ChangeFontEventHandler _ChartFXEvents_Event.ChangeFont { add { add_ChangeFont(value); } remove { remove_ChangeFont(value); } }
		event _ChartFXEvents_ReadTemplateEventHandler _ChartFXEvents_Event.ReadTemplate { add { add_ReadTemplate(value); } remove { remove_ReadTemplate(value); } }
		event _ChartFXEvents_ChangePattPalEventHandler _ChartFXEvents_Event.ChangePattPal { add { add_ChangePattPal(value); } remove { remove_ChangePattPal(value); } }
		event _ChartFXEvents_ChangePatternEventHandler _ChartFXEvents_Event.ChangePattern { add { add_ChangePattern(value); } remove { remove_ChangePattern(value); } }
		event _ChartFXEvents_MenuEventHandler _ChartFXEvents_Event.Menu { add { add_Menu(value); } remove { remove_Menu(value); } }
		event _ChartFXEvents_ChangeTypeEventHandler _ChartFXEvents_Event.ChangeType { add { add_ChangeType(value); } remove { remove_ChangeType(value); } }
		event _ChartFXEvents_UserScrollEventHandler _ChartFXEvents_Event.UserScroll { add { add_UserScroll(value); } remove { remove_UserScroll(value); } }
		event _ChartFXEvents_GetLegendEventHandler _ChartFXEvents_Event.GetLegend { add { add_GetLegend(value); } remove { remove_GetLegend(value); } }
		event _ChartFXEvents_InternalCommandEventHandler _ChartFXEvents_Event.InternalCommand { add { add_InternalCommand(value); } remove { remove_InternalCommand(value); } }
		event _ChartFXEvents_ShowToolBarEventHandler _ChartFXEvents_Event.ShowToolBar { add { add_ShowToolBar(value); } remove { remove_ShowToolBar(value); } }
		event _ChartFXEvents_PrePaintEventHandler _ChartFXEvents_Event.PrePaint { add { add_PrePaint(value); } remove { remove_PrePaint(value); } }
		event _ChartFXEvents_PostPaintEventHandler _ChartFXEvents_Event.PostPaint { add { add_PostPaint(value); } remove { remove_PostPaint(value); } }
		event _ChartFXEvents_PaintMarkerEventHandler _ChartFXEvents_Event.PaintMarker { add { add_PaintMarker(value); } remove { remove_PaintMarker(value); } }
		event _ChartFXEvents_LButtonDownEventHandler _ChartFXEvents_Event.LButtonDown { add { add_LButtonDown(value); } remove { remove_LButtonDown(value); } }
		event _ChartFXEvents_LButtonUpEventHandler _ChartFXEvents_Event.LButtonUp { add { add_LButtonUp(value); } remove { remove_LButtonUp(value); } }
		event _ChartFXEvents_RButtonUpEventHandler _ChartFXEvents_Event.RButtonUp { add { add_RButtonUp(value); } remove { remove_RButtonUp(value); } }
		event _ChartFXEvents_MouseMovingEventHandler _ChartFXEvents_Event.MouseMoving { add { add_MouseMoving(value); } remove { remove_MouseMoving(value); } }
		event _ChartFXEvents_RButtonDblClkEventHandler _ChartFXEvents_Event.RButtonDblClk { add { add_RButtonDblClk(value); } remove { remove_RButtonDblClk(value); } }
		event _ChartFXEvents_UserCommandEventHandler _ChartFXEvents_Event.UserCommand { add { add_UserCommand(value); } remove { remove_UserCommand(value); } }
		event _ChartFXEvents_GetPointLabelEventHandler _ChartFXEvents_Event.GetPointLabel { add { add_GetPointLabel(value); } remove { remove_GetPointLabel(value); } }
		event _ChartFXEvents_GetAxisLabelEventHandler _ChartFXEvents_Event.GetAxisLabel { add { add_GetAxisLabel(value); } remove { remove_GetAxisLabel(value); } }
		event _ChartFXEvents_PrePaintMarkerEventHandler _ChartFXEvents_Event.PrePaintMarker { add { add_PrePaintMarker(value); } remove { remove_PrePaintMarker(value); } }
		event _ChartFXEvents_GetTipEventHandler _ChartFXEvents_Event.GetTip { add { add_GetTip(value); } remove { remove_GetTip(value); } }
	}
}

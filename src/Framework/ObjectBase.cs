using System.Web.UI;

namespace Infragistics.Web.UI.Framework
{
	/// <summary>
	/// Base of the settings objects. Values are kept by string key or by integer slot as ASP.NET
	/// view state: what is set once tracking has begun is saved and loaded back across postbacks.
	/// </summary>
	public abstract class ObjectBase : IStateManager
	{
		private StateBag _viewState = new StateBag();
		/// <summary>
		/// Slot storage, PropCount long, made on the first write.
		/// </summary>
		private object[] _slots;
		private bool _slotsDirty;

		protected ObjectBase() { }

		protected ObjectBase(bool trackViewState)
		{
			if (trackViewState)
				((IStateManager)this).TrackViewState();
		}

		/// <summary>
		/// The values stored by key.
		/// </summary>
		protected StateBag ViewState
		{
			get { return _viewState; }
		}

		/// <summary>
		/// Gets the number of integer slots.
		/// </summary>
		protected virtual int PropCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Returns true while no value has been set.
		/// </summary>
		public virtual bool IsEmpty
		{
			get { return _viewState.Count == 0 && _slots == null; }
		}

		protected int GetValue(string key, int defaultValue)
		{
			object value = _viewState[key];
			return value == null ? defaultValue : (int)value;
		}

		protected void SetValue(string key, int value)
		{
			_viewState[key] = value;
		}

		protected int GetValue(int slot, int defaultValue)
		{
			object value = _slots == null ? null : _slots[slot];
			return value == null ? defaultValue : (int)value;
		}

		protected void SetValue(int slot, int value)
		{
			if (_slots == null)
				_slots = new object[PropCount];
			_slots[slot] = value;
			_slotsDirty |= ((IStateManager)this).IsTrackingViewState;
		}

		#region IStateManager

		bool IStateManager.IsTrackingViewState
		{
			get { return ((IStateManager)_viewState).IsTrackingViewState; }
		}

		void IStateManager.TrackViewState()
		{
			((IStateManager)_viewState).TrackViewState();
		}

		object IStateManager.SaveViewState()
		{
			object state = ((IStateManager)_viewState).SaveViewState();
			if (state == null && !_slotsDirty)
				return null;
			return new Pair(state, _slotsDirty ? _slots : null);
		}

		void IStateManager.LoadViewState(object state)
		{
			if (state == null)
				return;
			Pair pair = (Pair)state;
			((IStateManager)_viewState).LoadViewState(pair.First);
			if (pair.Second != null)
			{
				_slots = (object[])pair.Second;
				_slotsDirty = true;
			}
		}

		#endregion IStateManager
	}
}

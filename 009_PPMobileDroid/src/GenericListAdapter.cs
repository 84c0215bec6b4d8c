/*
 * A RecyclerView adapter that inflates one layout per row, wraps it with a caller-supplied view
 * holder factory, and binds each row from a replaceable item list. Taps and long taps on a row are
 * turned back into the row's item through the holder's current position and raised as events. The
 * enabled flag is applied only when a holder is created.
 */
using System;
using System.Collections.Generic;

using AndroidX.RecyclerView.Widget;

using Android.Views;

namespace PP.Mobile.Droid;

public class GenericListAdapter<TModel, TViewHolder> : RecyclerView.Adapter where TViewHolder : BasePopulateViewHolder<TModel>
{
    public event EventHandler<TModel>? OnItemClick;

    public event EventHandler<TModel>? OnItemLongClick;

    public IList<TModel>? Items { get; private set; }

    public int LayoutId { get; private set; }

    public Func<View, TViewHolder> _ViewHolder { get; private set; }

    bool ItemEnabled { get; set; }

    public GenericListAdapter(int resourceId, Func<View, TViewHolder> viewholder)
    {
        this.LayoutId = resourceId;
        this._ViewHolder = viewholder;
        this.ItemEnabled = true;
    }

    public void SetListItems(IList<TModel> items)
    {
        this.Items = items;
    }

    public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
    {
        TViewHolder? vh = (TViewHolder)holder;
        // Items is not checked for null here, because RecyclerView binds only positions below
        // ItemCount, and that count stays zero until a list is set.
        vh?.BindData(this.Items![position]!);
    }

    public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
    {
        var vh = this._ViewHolder(LayoutInflater.From(parent.Context)!.Inflate(this.LayoutId, parent, false)!)!;

        // BindingAdapterPosition is read at tap time rather than captured here, so a recycled
        // holder reports the item it currently shows.
        vh.ItemView.AddClickHandler(() => this.OnClick(vh.BindingAdapterPosition), 1000);
        vh.ItemView.AddLongClickHandler(() => this.OnLongClick(vh.BindingAdapterPosition));

        vh.ItemView.Enabled = this.ItemEnabled;
        vh.ItemView.Enable(this.ItemEnabled);

        return vh;
    }

    /// <summary>
    /// A null list reports zero rows.
    /// </summary>
    public override int ItemCount => this.Items?.Count ?? 0;

    /// <summary>
    /// Only holders created after this call pick up the new state.
    /// </summary>
    public void SetEnable(bool enable)
    {
        this.ItemEnabled = enable;
    }

    void OnClick(int position)
    {
        if (this.OnItemClick != null)
        {
            this.OnItemClick(this, this.Items![position]!);
        }
    }

    void OnLongClick(int position)
    {
        if (this.OnItemLongClick != null)
        {
            this.OnItemLongClick(this, this.Items![position]!);
        }
    }
}

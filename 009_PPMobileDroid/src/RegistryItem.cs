using Android.OS;
using Android.Runtime;
using AndroidX.RecyclerView.Widget;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Adapter entry to use for a Recycler View
    /// </summary>
    public class RegistryItem {
        public RecyclerView.Adapter AdapterItem { get; }
        public int AdapterItemViewType { get; }
        /// <summary>
        /// Slot index in the combined registry used to tell view types apart.
        /// </summary>
        public int CurrentAdapterMapping { get; }


        public RegistryItem(RecyclerView.Adapter AdapterItem, int AdapterItemViewType, int CurrentAdapterMapping) {
            this.AdapterItem = AdapterItem;
            this.AdapterItemViewType = AdapterItemViewType;
            this.CurrentAdapterMapping = CurrentAdapterMapping;
        }
    }

    public static class RegistryListExtensions {

        /// <summary>
        /// Creates a new registry using an adapter wrapper
        /// </summary>
        /// <param name="Adapter"></param>
        /// <returns></returns>
        public static IEnumerable<RegistryItem> CreateNewRegistry(this IAdapterWrapper Adapter) {
            // Slots are numbered 0, 1, 2 in the order of the wrapper's registry.
            return Adapter.ViewTypeRegistry.Select((x, i) => new RegistryItem(x.AdapterItem, x.AdapterItemViewType, i));
        }

        /// <summary>
        /// Creates a new registry using a list of adapters
        /// </summary>
        /// <param name="Adapters"></param>
        /// <returns></returns>
        public static IEnumerable<RegistryItem> CreateNewRegistry(this IEnumerable<RecyclerView.Adapter> Adapters) {
            return Adapters.SelectMany((adapter, i) => {

                // Returns the multiple view types for adapter wrapper implementing classes
                if(adapter is IAdapterWrapper wrapper) {
                    // Each adapter gets a block of at least Count()+1 slots (more if a wrapper has more view types);
                    // with 3 small adapters, adapter 1 view k maps to 4+k. Count() re-enumerates Adapters on every item.
                    return wrapper.ViewTypeRegistry.Select((item, k) => new RegistryItem(adapter, item.CurrentAdapterMapping, i * BlockSize(Adapters) + k));
                }

                // Returns the default view holder as the view type
                return new List<RegistryItem> { new RegistryItem(adapter, 0, i * BlockSize(Adapters)) };
            });
        }

        private static int BlockSize(IEnumerable<RecyclerView.Adapter> adapters) {
            return Math.Max(adapters.Count() + 1, adapters.Select(a => a is IAdapterWrapper w ? w.ViewTypeRegistry.Count() : 1).DefaultIfEmpty(0).Max());
        }

        /// <summary>
        /// Merges multiple registries together. Useful for conditional adapting
        /// </summary>
        /// <param name="registryItems"></param>
        /// <returns></returns>
        public static IEnumerable<RegistryItem> MergeRegistry(params IEnumerable<RegistryItem>[] registryItems) {
            return registryItems.SelectMany((x, i) =>  {
                // Same block numbering across registries: with 2 small registries, entry k of the second
                // maps to 3+k; larger registries get larger blocks. The original view type is kept.
                return x.Select((y, k) => new RegistryItem(y.AdapterItem, y.AdapterItemViewType, i * Math.Max(registryItems.Count() + 1, registryItems.Select(r => r.Count()).DefaultIfEmpty(0).Max()) + k));
            });
        }
    }
}

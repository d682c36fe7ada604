/*
 * Wraps a CategoryItemContext in a Java.Lang.Object so it can be handed to Android APIs that need
 * Java objects.
 */
using System;
using TheMobileApp.Core.Services.Context.Search;

namespace TheMobileApp.Droid.Ui.Adapters {
    public class JavaCategoryItemContext : Java.Lang.Object {
        public CategoryItemContext CategoryItem { get; }

        public JavaCategoryItemContext(CategoryItemContext categoryItem) {
            CategoryItem = categoryItem;
        }
    }
}

/*
 * Holds one product's fields as plain settable values, with a read-only label built from name and
 * category.
 */
namespace LannoRio.POS
{
    internal class MyProduct
    {
        public string Id { get; internal set; }
        public string Name { get; internal set; }
        public string Category { get; internal set; }
        public string Supplier { get; internal set; }
        public string Cost { get; internal set; }
        public string Measure { get; internal set; }
        /// <summary>
        /// Joins Name and Category with one space, so "Soap" and "Bath" give "Soap Bath"; a null
        /// part becomes an empty string.
        /// </summary>
        public string DisplayProduct
        {
            get { return Name + " " + Category; }
        }
        public string Type { get; internal set; }
        /// <summary>Selling price and quantity in stock (products.price and qty), which Make_Sale sells from.</summary>
        public decimal Price { get; internal set; }
        public decimal Qty { get; internal set; }
    }
}

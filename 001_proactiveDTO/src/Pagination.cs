/*
 * Carries a requested page number and page size as nullable longs aliased PageNumber and PageSize.
 * No range is checked, so zero, negative or null values pass through.
 */
namespace proactive.DTO {
    public class Pagination {

        [AliasDb("PageNumber")]
        public long? PageNumber {
            get;set;
        }

        [AliasDb("PageSize")]
        public long? PageSize {
            get;set;
        }

        public Pagination() {}

        public Pagination(long? pageNumber, long? pageSize) {
            this.PageNumber = pageNumber;
            this.PageSize = pageSize;
        }
    }
}

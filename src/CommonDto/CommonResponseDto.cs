/*
 * Wraps any payload in a response envelope with optional paging fields and an error message.
 * Neither constructor sets ErrorMessage, and the paging arguments come pageSize first, so (list,
 * 10, 2, 45) means page size 10, page 2, 45 records in total.
 */
namespace BrineLia.CommonDto
{
    public class CommonResponseDto<T>
    {
        public CommonResponseDto()
        { }

        public CommonResponseDto(T data, int? pageSize = null, int? pageNum = null, int? totalRecords = null)
        {
            Data = data;
            PageNum = pageNum;
            PageSize = pageSize;
            TotalRecords = totalRecords;
        }

        public T? Data { get; set; }
        public int? PageNum { get; set; }
        public int? PageSize { get; set; }
        public int? TotalRecords { get; set; }
        public string? ErrorMessage { get; set; }
    }
}

/*
 * Carries a list of product base ids as the POST body for the category lookup by product bases.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Systems;

namespace JALNOREL.Product.Contract.PostDto
{

    public class ProductBaseByCategoryPostDto
    {
         /// <summary>
        /// 产品型号Ids
        /// </summary>
        public List<int> ProductBaseId { get; set; }
       
    }

  

}

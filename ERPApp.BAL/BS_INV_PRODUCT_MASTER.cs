using System.Data.SqlClient;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
using System;

namespace ERPApp.BAL
{
    /// <summary>
    /// Business Class for INV_PRODUCT_MASTER
    /// </summary>
    public class BS_INV_PRODUCT_MASTER
    {
        /// <summary>
        /// Function for getting all press name given by product id.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Data table with press name.</returns>
        public DataSet INV_PROD_PRESS_NAME(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Each call builds a new data-layer object, so no state is kept between calls and
            // nothing here checks the entity before it is passed on.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_PRESS_NAME(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function for getting details of tool and material press id, tool id and material id.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Data table with details of tool and material press id, tool id and material id.</returns>
        public DataSet INV_PROD_TOOL_MAT_SEL(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // The entity goes to the data layer unchanged; the press, tool and material ids it
            // carries are read there, not here.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_TOOL_MAT_SEL(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function for getting item code for press id, tool id and material id in INV_PRODUCT_MASTER.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Data table with item code.</returns>
        public DataSet INV_PROD_MST_SELDETCODE_ITEM(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Returns the item code as the data layer builds it; this layer adds no formatting or
            // validation.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_MST_SELDETCODE_ITEM(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function for getting item code number for press id, tool id and material id in INV_PRODUCT_MASTER table.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Data table with item code number.</returns>
        public DataSet INV_PROD_MST_SELDETCODE_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Same inputs as the item code lookup, but the data layer returns the code number, so
            // the two calls are not interchangeable.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_MST_SELDETCODE_PRC(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function to add a INV_PRODUCT_MASTER record.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Inserted Data table in INV_PRODUCT_MASTER.</returns>
        public string INV_PRODUCT_MASTERInsert(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // The string result comes straight from the data layer, and callers read any success
            // or failure from it.
            return new DAL_INV_PRODUCT_MASTER().INV_PRODUCT_MASTERInsert(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function to update a INV_PRODUCT_MASTER record.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Updated Data table in INV_PRODUCT_MASTER.</returns>
        public string INV_PRODUCT_MASTERUpdate(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Update returns the data layer's string unchanged, so any status text it carries is
            // kept for the caller.
            return new DAL_INV_PRODUCT_MASTER().INV_PRODUCT_MASTERUpdate(objBE_INV_PRODUCT_MASTER);

        }
        /// <summary>
        /// Takes the product master entity but passes it to the section master update, so the
        /// section fields must be set on this entity.
        /// </summary>
        public string INV_SEC_MASTER_UPDATE_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            return new DAL_INV_PRODUCT_MASTER().INV_SEC_MASTER_UPDATE_PRC(objBE_INV_PRODUCT_MASTER);

        }

        /// <summary>
        /// Passes the entity on unchanged and returns whatever tables the data layer fills.
        /// </summary>
        public DataSet INV_PRODUCT_MASTERSelect(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            return new DAL_INV_PRODUCT_MASTER().INV_PRODUCT_MASTERSelect(objBE_INV_PRODUCT_MASTER);

        }

        /// <summary>
        /// Function for getting INV_PRODUCT_MASTER record for Indent purpose.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Action return</returns>
        public DataSet INV_PRODUCT_MASTERSelects(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Separate from INV_PRODUCT_MASTERSelect; callers that need the indent form of the
            // product list must use this one.
            return new DAL_INV_PRODUCT_MASTER().INV_PRODUCT_MASTERSelects(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function for selecting product master details for selected section value.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Action return</returns>
        public DataSet INV_PROD_MASTER_SELEBYSID_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // The section value set on the entity decides which products are returned.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_MASTER_SELEBYSID_PRC(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function for getting INV_PRODUCT_MASTER record for WIP Goods.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Action return</returns>
        public DataSet INV_PRODUCT_MASTERSelect_By_WIPGOODS(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Returns product records for WIP goods using the filters set on the entity.
            return new DAL_INV_PRODUCT_MASTER().INV_PRODUCT_MASTERSelect_By_WIPGOODS(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Takes no entity, so the result cannot be filtered by division or any other field from
        /// this layer.
        /// </summary>
        public DataSet INV_PRODUCT_MASTER_WIP_Select()
        {
            return new DAL_INV_PRODUCT_MASTER().INV_PRODUCT_MASTER_WIP_Select();
        }

        public DataSet INV_PRODUCT_MASTERSelectID(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Any filter set on the entity is applied in the data layer, not here.
            return new DAL_INV_PRODUCT_MASTER().INV_PRODUCT_MASTERSelectID(objBE_INV_PRODUCT_MASTER);

        }

        public DataSet INV_PROD_MAST_LAST_TRANS_DATE_SEL(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Returns the last transaction date lookup as a DataSet; an empty table is passed on
            // as is.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_MAST_LAST_TRANS_DATE_SEL(objBE_INV_PRODUCT_MASTER);
        }
        /// <summary>
        /// Function to get attribute for product level.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns> returns data set in INV_PRODUCT_MASTER.</returns>
        public DataSet SEL_ATTRIBUTE_PROD_LEVEL_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Product, document and batch level attributes each have their own call; the level is
            // chosen by the method, not by a field.
            return new DAL_INV_PRODUCT_MASTER().SEL_ATTRIBUTE_PROD_LEVEL_PRC(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function to get attribute for doc_level.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns> returns dataset in INV_PRODUCT_MASTER upon functioned to fire.</returns>
        public DataSet SEL_ATTRIBUTE_DOC_LEVEL_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Same entity type as the product level call, but this one is routed to the document
            // level attribute query.
            return new DAL_INV_PRODUCT_MASTER().SEL_ATTRIBUTE_DOC_LEVEL_PRC(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function to get attribute based on batch level.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Function to getting attribute based on batch level.</returns>
        public DataSet SEL_ATTRIBUTE_BATCH_LEVEL_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Routed to the batch level attribute query; the same entity can be passed to all
            // three level calls.
            return new DAL_INV_PRODUCT_MASTER().SEL_ATTRIBUTE_BATCH_LEVEL_PRC(objBE_INV_PRODUCT_MASTER);
        }


        public DataSet INV_CAT_MASTER_DET_ID(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Passes the product master entity to the category master lookup; the category id must
            // be set on it.
            return new DAL_INV_PRODUCT_MASTER().INV_CAT_MASTER_DET_ID(objBE_INV_PRODUCT_MASTER);
        }

        public string MKT_PRODUCT_CATEGORY_VALUESInsert(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Category values are written through the product master data class, and the string
            // result is returned as is.
            return new DAL_INV_PRODUCT_MASTER().MKT_PRODUCT_CATEGORY_VALUESInsert(objBE_INV_PRODUCT_MASTER);
        }
        public string MKT_PRODUCT_CATEGORY_VALUESDelete(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Deletes category values through the same data class; nothing here confirms the
            // delete before it runs.
            return new DAL_INV_PRODUCT_MASTER().MKT_PRODUCT_CATEGORY_VALUESDelete(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function for getting MKT_PRODUCT_CATEGORY_VALUESSelectID.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Data table containing MKT_PRODUCT_CATEGORY_VALUESSelectID.</returns>
        public DataSet MKT_PRODUCT_CATEGORY_VALUESSelectID(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // The id set on the entity chooses which category values are returned.
            return new DAL_INV_PRODUCT_MASTER().MKT_PRODUCT_CATEGORY_VALUESSelectID(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function for getting product records based on guid value.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Action return</returns>
        public DataSet INV_PROD_MASTER_SELIDGID_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // The guid value set on the entity chooses the product records returned.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_MASTER_SELIDGID_PRC(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function for getting details of product characteristics in INV_PRODUCT_MASTER.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Action return</returns>
        public DataSet MKT_PRODUCT_CHAR_SELECT_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Returns the product characteristics for the entity's filters without any change.
            return new DAL_INV_PRODUCT_MASTER().MKT_PRODUCT_CHAR_SELECT_PRC(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function for selecting product master attribute records based on product,doc 
        /// and batch level attribute.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Action return</returns>
        public DataSet SEL_PROD_ATTR_PRODLVL_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // The product level attribute values go in the first of the three attribute selects;
            // doc and batch level have their own calls.
            return new DAL_INV_PRODUCT_MASTER().SEL_PROD_ATTR_PRODLVL_PRC(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function for selecting the document level product attribute details
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Action return</returns>
        public DataSet SEL_PROD_ATTR_DOCLVL_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // The document level attribute values come back unchanged from the data layer.
            return new DAL_INV_PRODUCT_MASTER().SEL_PROD_ATTR_DOCLVL_PRC(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function for selecting the batch level product attribute details
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Action return</returns>
        public DataSet SEL_PROD_ATTR_BATCHLVL_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // The batch level attribute values come back unchanged from the data layer.
            return new DAL_INV_PRODUCT_MASTER().SEL_PROD_ATTR_BATCHLVL_PRC(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function to get the product details based on itemcode,projmgr id,divsion id,and status.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Action return</returns>
        public DataSet INV_PROD_MASTER_SELBYGID_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Filters on item code, project manager, division and status are applied by the data
            // layer from the entity fields.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_MASTER_SELBYGID_PRC(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function to get the data from section master based on given section value
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Action return</returns>
        public DataSet INV_PROD_MASTER_SEL_SECTION(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // The section value on the entity chooses which rows of the section master are
            // returned.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_MASTER_SEL_SECTION(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function to Getting INV_PROD_MASTER_SEL_SECNO.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Data table containing INV_PROD_MASTER_SEL_SECNO.</returns>
        public DataSet INV_PROD_MASTER_SEL_SECNO(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Returns the data layer result for INV_PROD_MASTER_SEL_SECNO unchanged.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_MASTER_SEL_SECNO(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function for getting INV_PRODUCT_MASTER for Winpack.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Action return</returns>
        public DataSet INV_PROD_MASTER_WINPACK(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Returns the product master data built for Winpack unchanged.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_MASTER_WINPACK(objBE_INV_PRODUCT_MASTER);
        }

        /// <summary>
        /// Function for getting product master description using code id.
        /// </summary>
        /// <param name="objBE_INV_PRODUCT_MASTER">object of business entity of INV_PRODUCT_MASTER</param>
        /// <returns>Data table with product master description.</returns>
        public DataSet INV_PROD_MST_SELBYCODE_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // The code id on the entity chooses the description returned.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_MST_SELBYCODE_PRC(objBE_INV_PRODUCT_MASTER);
        }

        public DataSet INV_PROD_MST_ITEM_A3D_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Passes the entity on unchanged and returns the data layer's DataSet.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_MST_ITEM_A3D_PRC(objBE_INV_PRODUCT_MASTER);
        }

        public DataSet INV_PRODUCT_MASTERSelectEX(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Separate from INV_PRODUCT_MASTERSelect; callers pick one or the other by name.
            return new DAL_INV_PRODUCT_MASTER().INV_PRODUCT_MASTERSelectEX(objBE_INV_PRODUCT_MASTER);
        }
        public System.Data.DataSet prod(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Passes the entity on unchanged and returns the data layer's DataSet.
            return new DAL_INV_PRODUCT_MASTER().prod(objBE_INV_PRODUCT_MASTER);
        }

        public DataSet INV_PROD_GET_DATA_SEC_LEN(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Passes the entity on unchanged and returns the data layer's DataSet.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_GET_DATA_SEC_LEN(objBE_INV_PRODUCT_MASTER);
        }
        public DataSet INV_PROD_DRG_DIM_QRY(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Passes the entity on unchanged and returns the data layer's DataSet.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_DRG_DIM_QRY(objBE_INV_PRODUCT_MASTER);
        }

        public DataSet INV_PROD_DRG_DIM_SEC_QRY(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // The section-based form of the query above; both take the same entity type.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_DRG_DIM_SEC_QRY(objBE_INV_PRODUCT_MASTER);
        }
        public DataSet INV_PROD_MASTER_DIEAC_SEL(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Passes the entity on unchanged and returns the data layer's DataSet.
            return new DAL_INV_PRODUCT_MASTER().INV_PROD_MASTER_DIEAC_SEL(objBE_INV_PRODUCT_MASTER);
        }

        public DataSet INV_SEC_MASTER_PDUP_CHK_PRC(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Routes the section master duplicate check through the product master data class and
            // returns its DataSet.
            return new DAL_INV_PRODUCT_MASTER().INV_SEC_MASTER_PDUP_CHK_PRC(objBE_INV_PRODUCT_MASTER);
        }
        public DataSet SEL_ITEMCODE_PSER_SEC_DIM_QRY(BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            // Passes the entity on unchanged and returns the data layer's DataSet.
            return new DAL_INV_PRODUCT_MASTER().SEL_ITEMCODE_PSER_SEC_DIM_QRY(objBE_INV_PRODUCT_MASTER);
        }
        
    }
}

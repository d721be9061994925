// Stand-in for the D365 standard application tables the model uses (InventTable, InventDim, InventDimCombination,
// DocuRef, the EcoRes product tables, ProductImage, CompanyInfo, DMFEntity): only the fields and methods the model
// calls, over the stand-in's data layer. Their storage, keys and relations are in StandardTables.TableMetadata.xml.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class InventTable : Common
    {
        public static readonly int __k_InventTableId = PredefinedFunctions.Tablename2id("InventTable");
        public static readonly int __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ItemId");
        public static readonly int __k_Product_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "Product");

        public InventTable() : base(__k_InventTableId)
        {
        }

        public override Common makeRecord() => new InventTable();

        public override int __tablehandle() => __k_InventTableId;

        public string ItemId
        {
            get => (string)this.Field(__k_ItemId_ID);
            set => this.FieldSet(value, __k_ItemId_ID);
        }

        public long Product
        {
            get => (long)this.Field(__k_Product_ID);
            set => this.FieldSet(value, __k_Product_ID);
        }

        /// <summary>Whether the item exists; if not, an infolog error and false.</summary>
        public static bool checkExist(string _itemId)
        {
            InventTable inventTable = new InventTable();
            inventTable.Find(inventTable.__tablehandle());
            inventTable.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventTable, __k_ItemId_ID), new valueNode(_itemId), 18), inventTable);
            inventTable.EndFind();
            if (inventTable.RecId == 0)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("Item number %1 does not exist.", _itemId));
            }
            return true;
        }
    }

    public class InventDim : Common
    {
        public static readonly int __k_InventDimId = PredefinedFunctions.Tablename2id("InventDim");
        public static readonly int __k_inventDimId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "inventDimId");
        public static readonly int __k_configId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "configId");
        public static readonly int __k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventSizeId");
        public static readonly int __k_InventColorId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventColorId");
        public static readonly int __k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventStyleId");
        // The dimension fields: a combination of their values is stored once per company.
        private static readonly int[] dimensionFieldIds = { __k_configId_ID, __k_InventSizeId_ID, __k_InventColorId_ID, __k_InventStyleId_ID };

        public InventDim() : base(__k_InventDimId)
        {
        }

        public override Common makeRecord() => new InventDim();

        public override int __tablehandle() => __k_InventDimId;

        public string inventDimId
        {
            get => (string)this.Field(__k_inventDimId_ID);
            set => this.FieldSet(value, __k_inventDimId_ID);
        }

        public string configId
        {
            get => (string)this.Field(__k_configId_ID);
            set => this.FieldSet(value, __k_configId_ID);
        }

        public string InventSizeId
        {
            get => (string)this.Field(__k_InventSizeId_ID);
            set => this.FieldSet(value, __k_InventSizeId_ID);
        }

        public string InventColorId
        {
            get => (string)this.Field(__k_InventColorId_ID);
            set => this.FieldSet(value, __k_InventColorId_ID);
        }

        public string InventStyleId
        {
            get => (string)this.Field(__k_InventStyleId_ID);
            set => this.FieldSet(value, __k_InventStyleId_ID);
        }

        /// <summary>The stored InventDim with the same dimension values as <paramref name="_inventDim"/> in the
        /// current company; inserted with a new inventDimId when there is none.</summary>
        public static InventDim findOrCreate(InventDim _inventDim)
        {
            InventDim inventDim = new InventDim();
            exprNode where = null;
            inventDim.Find(inventDim.__tablehandle());
            inventDim.FirstOnly();
            // Only the configuration, size, colour and style fields are compared, so two dimension
            // sets that differ only in another inventory dimension share one row here, unlike
            // D365, whose findOrCreate matches every inventory dimension, such as site, warehouse,
            // location, batch and serial.
            foreach (int fieldId in dimensionFieldIds)
            {
                exprNode term = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventDim, fieldId), new valueNode(_inventDim.Field(fieldId)), 18);
                where = where == null ? term : PredefinedFunctions.newBinNode(where, term, 13);
            }
            PredefinedFunctions.Where(where, inventDim);
            inventDim.EndFind();
            if (inventDim.RecId == 0)
            {
                inventDim = new InventDim();
                foreach (int fieldId in dimensionFieldIds)
                {
                    inventDim.FieldSet(_inventDim.Field(fieldId), fieldId);
                }
                PredefinedFunctions.ttsbegin();
                inventDim.inventDimId = newInventDimId();
                inventDim.insert();
                PredefinedFunctions.ttscommit();
            }
            return inventDim;
        }

        // The next free number after the count of the company's InventDim rows, six digits.
        private static string newInventDimId()
        {
            InventDim inventDim = new InventDim();
            int number = 0;
            string id;
            inventDim.Search(inventDim.__tablehandle());
            while (inventDim.NextRec())
            {
                number++;
            }
            do
            {
                // With three InventDim rows the first try is 000004, then 000005 if that id is
                // already stored, and so on; D365 instead draws inventDimId from its number
                // sequence.
                number++;
                id = number.ToString("D6");
                inventDim.Find(inventDim.__tablehandle());
                inventDim.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventDim, __k_inventDimId_ID), new valueNode(id), 18), inventDim);
                inventDim.EndFind();
            }
            while (inventDim.RecId != 0);
            return id;
        }
    }

    public class InventDimCombination : Common
    {
        public static readonly int __k_InventDimCombinationId = PredefinedFunctions.Tablename2id("InventDimCombination");
        public static readonly int __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimCombinationId, "ItemId");
        public static readonly int __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimCombinationId, "InventDimId");
        public static readonly int __k_DistinctProductVariant_ID = PredefinedFunctions.Fieldname2id(__k_InventDimCombinationId, "DistinctProductVariant");

        public InventDimCombination() : base(__k_InventDimCombinationId)
        {
        }

        public override Common makeRecord() => new InventDimCombination();

        public override int __tablehandle() => __k_InventDimCombinationId;

        public string ItemId
        {
            get => (string)this.Field(__k_ItemId_ID);
            set => this.FieldSet(value, __k_ItemId_ID);
        }

        public string InventDimId
        {
            get => (string)this.Field(__k_InventDimId_ID);
            set => this.FieldSet(value, __k_InventDimId_ID);
        }

        public long DistinctProductVariant
        {
            get => (long)this.Field(__k_DistinctProductVariant_ID);
            set => this.FieldSet(value, __k_DistinctProductVariant_ID);
        }
    }

    public class DocuRef : Common
    {
        public static readonly int __k_DocuRefId = PredefinedFunctions.Tablename2id("DocuRef");
        public static readonly int __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefTableId");
        public static readonly int __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefRecId");

        public DocuRef() : base(__k_DocuRefId)
        {
        }

        public override Common makeRecord() => new DocuRef();

        public override int __tablehandle() => __k_DocuRefId;

        public int RefTableId
        {
            get => (int)this.Field(__k_RefTableId_ID);
            set => this.FieldSet(value, __k_RefTableId_ID);
        }

        public long RefRecId
        {
            get => (long)this.Field(__k_RefRecId_ID);
            set => this.FieldSet(value, __k_RefRecId_ID);
        }
    }

    public class EcoResProduct : Common
    {
        public static readonly int __k_EcoResProductId = PredefinedFunctions.Tablename2id("EcoResProduct");
        public static readonly int __k_DisplayProductNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductId, "DisplayProductNumber");

        public EcoResProduct() : base(__k_EcoResProductId)
        {
        }

        public override Common makeRecord() => new EcoResProduct();

        public override int __tablehandle() => __k_EcoResProductId;

        public string DisplayProductNumber
        {
            get => (string)this.Field(__k_DisplayProductNumber_ID);
            set => this.FieldSet(value, __k_DisplayProductNumber_ID);
        }
    }

    public class EcoResProductDimensionAttribute : Common
    {
        public static readonly int __k_EcoResProductDimensionAttributeId = PredefinedFunctions.Tablename2id("EcoResProductDimensionAttribute");
        public static readonly int __k_DimensionTableId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductDimensionAttributeId, "DimensionTableId");

        public EcoResProductDimensionAttribute() : base(__k_EcoResProductDimensionAttributeId)
        {
        }

        public override Common makeRecord() => new EcoResProductDimensionAttribute();

        public override int __tablehandle() => __k_EcoResProductDimensionAttributeId;

        public int DimensionTableId
        {
            get => (int)this.Field(__k_DimensionTableId_ID);
            set => this.FieldSet(value, __k_DimensionTableId_ID);
        }
    }

    public class EcoResColor : Common
    {
        public static readonly int __k_EcoResColorId = PredefinedFunctions.Tablename2id("EcoResColor");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResColorId, "Name");

        public EcoResColor() : base(__k_EcoResColorId)
        {
        }

        public override Common makeRecord() => new EcoResColor();

        public override int __tablehandle() => __k_EcoResColorId;

        public string Name
        {
            get => (string)this.Field(__k_Name_ID);
            set => this.FieldSet(value, __k_Name_ID);
        }
    }

    public class EcoResSize : Common
    {
        public static readonly int __k_EcoResSizeId = PredefinedFunctions.Tablename2id("EcoResSize");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResSizeId, "Name");

        public EcoResSize() : base(__k_EcoResSizeId)
        {
        }

        public override Common makeRecord() => new EcoResSize();

        public override int __tablehandle() => __k_EcoResSizeId;

        public string Name
        {
            get => (string)this.Field(__k_Name_ID);
            set => this.FieldSet(value, __k_Name_ID);
        }
    }

    // EcoResProductVariantColor and EcoResProductVariantSize extend EcoResProductVariantDimensionValue: the shared
    // fields come first, so a field has the same id in all three, as the foreign-key handlers compare them.
    public class EcoResProductVariantDimensionValue : Common
    {
        public static readonly int __k_EcoResProductVariantDimensionValueId = PredefinedFunctions.Tablename2id("EcoResProductVariantDimensionValue");
        public static readonly int __k_DistinctProductVariant_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductVariantDimensionValueId, "DistinctProductVariant");
        public static readonly int __k_ProductDimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductVariantDimensionValueId, "ProductDimensionAttribute");

        public EcoResProductVariantDimensionValue() : base(__k_EcoResProductVariantDimensionValueId)
        {
        }

        protected EcoResProductVariantDimensionValue(int _tableId) : base(_tableId)
        {
        }

        public override Common makeRecord() => new EcoResProductVariantDimensionValue();

        public override int __tablehandle() => __k_EcoResProductVariantDimensionValueId;

        public long DistinctProductVariant
        {
            get => (long)this.Field(__k_DistinctProductVariant_ID);
            set => this.FieldSet(value, __k_DistinctProductVariant_ID);
        }

        public long ProductDimensionAttribute
        {
            get => (long)this.Field(__k_ProductDimensionAttribute_ID);
            set => this.FieldSet(value, __k_ProductDimensionAttribute_ID);
        }
    }

    public class EcoResProductVariantColor : EcoResProductVariantDimensionValue
    {
        public static readonly int __k_EcoResProductVariantColorId = PredefinedFunctions.Tablename2id("EcoResProductVariantColor");
        public static readonly int __k_Color_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductVariantColorId, "Color");

        public EcoResProductVariantColor() : base(__k_EcoResProductVariantColorId)
        {
        }

        public override Common makeRecord() => new EcoResProductVariantColor();

        public override int __tablehandle() => __k_EcoResProductVariantColorId;

        public long Color
        {
            get => (long)this.Field(__k_Color_ID);
            set => this.FieldSet(value, __k_Color_ID);
        }
    }

    public class EcoResProductVariantSize : EcoResProductVariantDimensionValue
    {
        public static readonly int __k_EcoResProductVariantSizeId = PredefinedFunctions.Tablename2id("EcoResProductVariantSize");
        public static readonly int __k_Size_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductVariantSizeId, "Size");

        public EcoResProductVariantSize() : base(__k_EcoResProductVariantSizeId)
        {
        }

        public override Common makeRecord() => new EcoResProductVariantSize();

        public override int __tablehandle() => __k_EcoResProductVariantSizeId;

        public long Size
        {
            get => (long)this.Field(__k_Size_ID);
            set => this.FieldSet(value, __k_Size_ID);
        }
    }

    public class ProductImage : Common
    {
        public static readonly int __k_ProductImageId = PredefinedFunctions.Tablename2id("ProductImage");
        public static readonly int __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_ProductImageId, "ItemId");
        public static readonly int __k_Image_ID = PredefinedFunctions.Fieldname2id(__k_ProductImageId, "Image");

        public ProductImage() : base(__k_ProductImageId)
        {
        }

        public override Common makeRecord() => new ProductImage();

        public override int __tablehandle() => __k_ProductImageId;

        public string ItemId
        {
            get => (string)this.Field(__k_ItemId_ID);
            set => this.FieldSet(value, __k_ItemId_ID);
        }

        public object[] Image
        {
            get => (object[])this.Field(__k_Image_ID);
            set => this.FieldSet(value, __k_Image_ID);
        }
    }

    public class CompanyInfo : Common
    {
        public static readonly int __k_CompanyInfoId = PredefinedFunctions.Tablename2id("CompanyInfo");
        public static readonly int __k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_CompanyInfoId, "DataArea");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_CompanyInfoId, "Name");

        public CompanyInfo() : base(__k_CompanyInfoId)
        {
        }

        public override Common makeRecord() => new CompanyInfo();

        public override int __tablehandle() => __k_CompanyInfoId;

        public string DataArea
        {
            get => (string)this.Field(__k_DataArea_ID);
            set => this.FieldSet(value, __k_DataArea_ID);
        }

        public string Name
        {
            get => (string)this.Field(__k_Name_ID);
            set => this.FieldSet(value, __k_Name_ID);
        }

        public string name()
        {
            return this.Name;
        }

        /// <summary>The company (legal entity) of the data area; blank when there is none.</summary>
        public static CompanyInfo findDataArea(string _dataAreaId)
        {
            CompanyInfo companyInfo = new CompanyInfo();
            companyInfo.Find(companyInfo.__tablehandle());
            companyInfo.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companyInfo, __k_DataArea_ID), new valueNode(_dataAreaId), 18), companyInfo);
            companyInfo.EndFind();
            return companyInfo;
        }
    }

    public class DMFEntity : Common
    {
        public static readonly int __k_DMFEntityId = PredefinedFunctions.Tablename2id("DMFEntity");
        public static readonly int __k_EntityName_ID = PredefinedFunctions.Fieldname2id(__k_DMFEntityId, "EntityName");
        public static readonly int __k_TargetEntity_ID = PredefinedFunctions.Fieldname2id(__k_DMFEntityId, "TargetEntity");

        public DMFEntity() : base(__k_DMFEntityId)
        {
        }

        public override Common makeRecord() => new DMFEntity();

        public override int __tablehandle() => __k_DMFEntityId;

        public string EntityName
        {
            get => (string)this.Field(__k_EntityName_ID);
            set => this.FieldSet(value, __k_EntityName_ID);
        }

        public string TargetEntity
        {
            get => (string)this.Field(__k_TargetEntity_ID);
            set => this.FieldSet(value, __k_TargetEntity_ID);
        }

        /// <summary>The data management entity of the name; blank when there is none.</summary>
        public static DMFEntity find(string _entityName)
        {
            DMFEntity entity = new DMFEntity();
            entity.Find(entity.__tablehandle());
            entity.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(entity, __k_EntityName_ID), new valueNode(_entityName), 18), entity);
            entity.EndFind();
            return entity;
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MagentoService
{
[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DesignerCategory("code")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:Magento")]
public class catalogCategoryInfo
{
	private string category_idField;

	private int is_activeField;

	private string positionField;

	private string levelField;

	private string parent_idField;

	private string all_childrenField;

	private string childrenField;

	private string created_atField;

	private string updated_atField;

	private string nameField;

	private string url_keyField;

	private string descriptionField;

	private string meta_titleField;

	private string meta_keywordsField;

	private string meta_descriptionField;

	private string pathField;

	private string url_pathField;

	private int children_countField;

	private bool children_countFieldSpecified;

	private string display_modeField;

	private int is_anchorField;

	private bool is_anchorFieldSpecified;

	private string[] available_sort_byField;

	private string custom_designField;

	private string custom_design_applyField;

	private string custom_design_fromField;

	private string custom_design_toField;

	private string page_layoutField;

	private string custom_layout_updateField;

	private string default_sort_byField;

	private int landing_pageField;

	private bool landing_pageFieldSpecified;

	private int include_in_menuField;

	private bool include_in_menuFieldSpecified;

	private int custom_use_parent_settingsField;

	private bool custom_use_parent_settingsFieldSpecified;

	private int custom_apply_to_productsField;

	private bool custom_apply_to_productsFieldSpecified;

	private string filter_price_rangeField;

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string category_id
	{
		get
		{
			return category_idField;
		}
		set
		{
			category_idField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int is_active
	{
		get
		{
			return is_activeField;
		}
		set
		{
			is_activeField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string position
	{
		get
		{
			return positionField;
		}
		set
		{
			positionField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string level
	{
		get
		{
			return levelField;
		}
		set
		{
			levelField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string parent_id
	{
		get
		{
			return parent_idField;
		}
		set
		{
			parent_idField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string all_children
	{
		get
		{
			return all_childrenField;
		}
		set
		{
			all_childrenField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string children
	{
		get
		{
			return childrenField;
		}
		set
		{
			childrenField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string created_at
	{
		get
		{
			return created_atField;
		}
		set
		{
			created_atField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string updated_at
	{
		get
		{
			return updated_atField;
		}
		set
		{
			updated_atField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string name
	{
		get
		{
			return nameField;
		}
		set
		{
			nameField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string url_key
	{
		get
		{
			return url_keyField;
		}
		set
		{
			url_keyField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string description
	{
		get
		{
			return descriptionField;
		}
		set
		{
			descriptionField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string meta_title
	{
		get
		{
			return meta_titleField;
		}
		set
		{
			meta_titleField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string meta_keywords
	{
		get
		{
			return meta_keywordsField;
		}
		set
		{
			meta_keywordsField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string meta_description
	{
		get
		{
			return meta_descriptionField;
		}
		set
		{
			meta_descriptionField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string path
	{
		get
		{
			return pathField;
		}
		set
		{
			pathField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string url_path
	{
		get
		{
			return url_pathField;
		}
		set
		{
			url_pathField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int children_count
	{
		get
		{
			return children_countField;
		}
		set
		{
			children_countField = value;
		}
	}

	[XmlIgnore]
	public bool children_countSpecified
	{
		get
		{
			return children_countFieldSpecified;
		}
		set
		{
			children_countFieldSpecified = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string display_mode
	{
		get
		{
			return display_modeField;
		}
		set
		{
			display_modeField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int is_anchor
	{
		get
		{
			return is_anchorField;
		}
		set
		{
			is_anchorField = value;
		}
	}

	[XmlIgnore]
	public bool is_anchorSpecified
	{
		get
		{
			return is_anchorFieldSpecified;
		}
		set
		{
			is_anchorFieldSpecified = value;
		}
	}

	[XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlArrayItem("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
	public string[] available_sort_by
	{
		get
		{
			return available_sort_byField;
		}
		set
		{
			available_sort_byField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string custom_design
	{
		get
		{
			return custom_designField;
		}
		set
		{
			custom_designField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string custom_design_apply
	{
		get
		{
			return custom_design_applyField;
		}
		set
		{
			custom_design_applyField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string custom_design_from
	{
		get
		{
			return custom_design_fromField;
		}
		set
		{
			custom_design_fromField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string custom_design_to
	{
		get
		{
			return custom_design_toField;
		}
		set
		{
			custom_design_toField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string page_layout
	{
		get
		{
			return page_layoutField;
		}
		set
		{
			page_layoutField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string custom_layout_update
	{
		get
		{
			return custom_layout_updateField;
		}
		set
		{
			custom_layout_updateField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string default_sort_by
	{
		get
		{
			return default_sort_byField;
		}
		set
		{
			default_sort_byField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int landing_page
	{
		get
		{
			return landing_pageField;
		}
		set
		{
			landing_pageField = value;
		}
	}

	[XmlIgnore]
	public bool landing_pageSpecified
	{
		get
		{
			return landing_pageFieldSpecified;
		}
		set
		{
			landing_pageFieldSpecified = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int include_in_menu
	{
		get
		{
			return include_in_menuField;
		}
		set
		{
			include_in_menuField = value;
		}
	}

	[XmlIgnore]
	public bool include_in_menuSpecified
	{
		get
		{
			return include_in_menuFieldSpecified;
		}
		set
		{
			include_in_menuFieldSpecified = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int custom_use_parent_settings
	{
		get
		{
			return custom_use_parent_settingsField;
		}
		set
		{
			custom_use_parent_settingsField = value;
		}
	}

	[XmlIgnore]
	public bool custom_use_parent_settingsSpecified
	{
		get
		{
			return custom_use_parent_settingsFieldSpecified;
		}
		set
		{
			custom_use_parent_settingsFieldSpecified = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int custom_apply_to_products
	{
		get
		{
			return custom_apply_to_productsField;
		}
		set
		{
			custom_apply_to_productsField = value;
		}
	}

	[XmlIgnore]
	public bool custom_apply_to_productsSpecified
	{
		get
		{
			return custom_apply_to_productsFieldSpecified;
		}
		set
		{
			custom_apply_to_productsFieldSpecified = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string filter_price_range
	{
		get
		{
			return filter_price_rangeField;
		}
		set
		{
			filter_price_rangeField = value;
		}
	}
}
[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DesignerCategory("code")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:Magento")]
public class catalogCategoryEntityCreate
{
	private string nameField;

	private int is_activeField;

	private bool is_activeFieldSpecified;

	private int positionField;

	private bool positionFieldSpecified;

	private string[] available_sort_byField;

	private string custom_designField;

	private int custom_design_applyField;

	private bool custom_design_applyFieldSpecified;

	private string custom_design_fromField;

	private string custom_design_toField;

	private string custom_layout_updateField;

	private string default_sort_byField;

	private string descriptionField;

	private string display_modeField;

	private int is_anchorField;

	private bool is_anchorFieldSpecified;

	private int landing_pageField;

	private bool landing_pageFieldSpecified;

	private string meta_descriptionField;

	private string meta_keywordsField;

	private string meta_titleField;

	private string page_layoutField;

	private string url_keyField;

	private int include_in_menuField;

	private bool include_in_menuFieldSpecified;

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string name
	{
		get
		{
			return nameField;
		}
		set
		{
			nameField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int is_active
	{
		get
		{
			return is_activeField;
		}
		set
		{
			is_activeField = value;
		}
	}

	[XmlIgnore]
	public bool is_activeSpecified
	{
		get
		{
			return is_activeFieldSpecified;
		}
		set
		{
			is_activeFieldSpecified = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int position
	{
		get
		{
			return positionField;
		}
		set
		{
			positionField = value;
		}
	}

	[XmlIgnore]
	public bool positionSpecified
	{
		get
		{
			return positionFieldSpecified;
		}
		set
		{
			positionFieldSpecified = value;
		}
	}

	[XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlArrayItem("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
	public string[] available_sort_by
	{
		get
		{
			return available_sort_byField;
		}
		set
		{
			available_sort_byField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string custom_design
	{
		get
		{
			return custom_designField;
		}
		set
		{
			custom_designField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int custom_design_apply
	{
		get
		{
			return custom_design_applyField;
		}
		set
		{
			custom_design_applyField = value;
		}
	}

	[XmlIgnore]
	public bool custom_design_applySpecified
	{
		get
		{
			return custom_design_applyFieldSpecified;
		}
		set
		{
			custom_design_applyFieldSpecified = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string custom_design_from
	{
		get
		{
			return custom_design_fromField;
		}
		set
		{
			custom_design_fromField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string custom_design_to
	{
		get
		{
			return custom_design_toField;
		}
		set
		{
			custom_design_toField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string custom_layout_update
	{
		get
		{
			return custom_layout_updateField;
		}
		set
		{
			custom_layout_updateField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string default_sort_by
	{
		get
		{
			return default_sort_byField;
		}
		set
		{
			default_sort_byField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string description
	{
		get
		{
			return descriptionField;
		}
		set
		{
			descriptionField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string display_mode
	{
		get
		{
			return display_modeField;
		}
		set
		{
			display_modeField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int is_anchor
	{
		get
		{
			return is_anchorField;
		}
		set
		{
			is_anchorField = value;
		}
	}

	[XmlIgnore]
	public bool is_anchorSpecified
	{
		get
		{
			return is_anchorFieldSpecified;
		}
		set
		{
			is_anchorFieldSpecified = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int landing_page
	{
		get
		{
			return landing_pageField;
		}
		set
		{
			landing_pageField = value;
		}
	}

	[XmlIgnore]
	public bool landing_pageSpecified
	{
		get
		{
			return landing_pageFieldSpecified;
		}
		set
		{
			landing_pageFieldSpecified = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string meta_description
	{
		get
		{
			return meta_descriptionField;
		}
		set
		{
			meta_descriptionField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string meta_keywords
	{
		get
		{
			return meta_keywordsField;
		}
		set
		{
			meta_keywordsField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string meta_title
	{
		get
		{
			return meta_titleField;
		}
		set
		{
			meta_titleField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string page_layout
	{
		get
		{
			return page_layoutField;
		}
		set
		{
			page_layoutField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string url_key
	{
		get
		{
			return url_keyField;
		}
		set
		{
			url_keyField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int include_in_menu
	{
		get
		{
			return include_in_menuField;
		}
		set
		{
			include_in_menuField = value;
		}
	}

	[XmlIgnore]
	public bool include_in_menuSpecified
	{
		get
		{
			return include_in_menuFieldSpecified;
		}
		set
		{
			include_in_menuFieldSpecified = value;
		}
	}
}
[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DesignerCategory("code")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:Magento")]
public class catalogCategoryTree
{
	private int category_idField;

	private int parent_idField;

	private string nameField;

	private int positionField;

	private int levelField;

	private catalogCategoryEntity[] childrenField;

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int category_id
	{
		get
		{
			return category_idField;
		}
		set
		{
			category_idField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int parent_id
	{
		get
		{
			return parent_idField;
		}
		set
		{
			parent_idField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string name
	{
		get
		{
			return nameField;
		}
		set
		{
			nameField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int position
	{
		get
		{
			return positionField;
		}
		set
		{
			positionField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int level
	{
		get
		{
			return levelField;
		}
		set
		{
			levelField = value;
		}
	}

	[XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlArrayItem("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
	public catalogCategoryEntity[] children
	{
		get
		{
			return childrenField;
		}
		set
		{
			childrenField = value;
		}
	}
}
[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DesignerCategory("code")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:Magento")]
public class catalogCategoryEntity
{
	private int category_idField;

	private int parent_idField;

	private string nameField;

	private int is_activeField;

	private int positionField;

	private int levelField;

	private catalogCategoryEntity[] childrenField;

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int category_id
	{
		get
		{
			return category_idField;
		}
		set
		{
			category_idField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int parent_id
	{
		get
		{
			return parent_idField;
		}
		set
		{
			parent_idField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string name
	{
		get
		{
			return nameField;
		}
		set
		{
			nameField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int is_active
	{
		get
		{
			return is_activeField;
		}
		set
		{
			is_activeField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int position
	{
		get
		{
			return positionField;
		}
		set
		{
			positionField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int level
	{
		get
		{
			return levelField;
		}
		set
		{
			levelField = value;
		}
	}

	[XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlArrayItem("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
	public catalogCategoryEntity[] children
	{
		get
		{
			return childrenField;
		}
		set
		{
			childrenField = value;
		}
	}
}
[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DesignerCategory("code")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:Magento")]
public class catalogCategoryEntityNoChildren
{
	private int category_idField;

	private int parent_idField;

	private string nameField;

	private int is_activeField;

	private int positionField;

	private int levelField;

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int category_id
	{
		get
		{
			return category_idField;
		}
		set
		{
			category_idField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int parent_id
	{
		get
		{
			return parent_idField;
		}
		set
		{
			parent_idField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string name
	{
		get
		{
			return nameField;
		}
		set
		{
			nameField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int is_active
	{
		get
		{
			return is_activeField;
		}
		set
		{
			is_activeField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int position
	{
		get
		{
			return positionField;
		}
		set
		{
			positionField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int level
	{
		get
		{
			return levelField;
		}
		set
		{
			levelField = value;
		}
	}
}
[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DesignerCategory("code")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:Magento")]
public class catalogProductTypeEntity
{
	private string typeField;

	private string labelField;

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string type
	{
		get
		{
			return typeField;
		}
		set
		{
			typeField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string label
	{
		get
		{
			return labelField;
		}
		set
		{
			labelField = value;
		}
	}
}
[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DesignerCategory("code")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:Magento")]
public class catalogProductAttributeSetEntity
{
	private int set_idField;

	private bool set_idFieldSpecified;

	private string nameField;

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int set_id
	{
		get
		{
			return set_idField;
		}
		set
		{
			set_idField = value;
		}
	}

	[XmlIgnore]
	public bool set_idSpecified
	{
		get
		{
			return set_idFieldSpecified;
		}
		set
		{
			set_idFieldSpecified = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string name
	{
		get
		{
			return nameField;
		}
		set
		{
			nameField = value;
		}
	}
}
[Serializable]
[GeneratedCode("wsdl", "4.6.1055.0")]
[DesignerCategory("code")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:Magento")]
public class complexMultiFilter
{
	private string keyField;

	private associativeEntity[] valueField;

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string key
	{
		get
		{
			return keyField;
		}
		set
		{
			keyField = value;
		}
	}

	[XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlArrayItem("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
	public associativeEntity[] value
	{
		get
		{
			return valueField;
		}
		set
		{
			valueField = value;
		}
	}
}

}

using IntegrationLayer.AuthorisationService;
using System;
using System.Xml.Serialization;

namespace IntegrationLayer.Organisation
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public partial class importerRequest
	{

		[System.ServiceModel.MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
		public RequestHeaderType RequestHeader;

		[System.ServiceModel.MessageBodyMemberAttribute(Name = "ImporterRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/", Order = 0)]
		public IntegrationLayer.Organisation.ImporterRequestType ImporterRequest1;

		public importerRequest()
		{
		}

		public importerRequest(RequestHeaderType RequestHeader, IntegrationLayer.Organisation.ImporterRequestType ImporterRequest1)
		{
			this.RequestHeader = RequestHeader;
			this.ImporterRequest1 = ImporterRequest1;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public partial class importerResponse
	{

		[System.ServiceModel.MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
		public RequestHeaderType RequestHeader;

		[System.ServiceModel.MessageBodyMemberAttribute(Name = "ImporterResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/", Order = 0)]
		public IntegrationLayer.Organisation.ImporterResponseType ImporterResponse1;

		public importerResponse()
		{
		}

		public importerResponse(RequestHeaderType RequestHeader, IntegrationLayer.Organisation.ImporterResponseType ImporterResponse1)
		{
			this.RequestHeader = RequestHeader;
			this.ImporterResponse1 = ImporterResponse1;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public partial class passiverRequest
	{

		[System.ServiceModel.MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
		public RequestHeaderType RequestHeader;

		[System.ServiceModel.MessageBodyMemberAttribute(Name = "PassiverRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/", Order = 0)]
		public PassiverRequestType PassiverRequest1;

		public passiverRequest()
		{
		}

		public passiverRequest(RequestHeaderType RequestHeader, PassiverRequestType PassiverRequest1)
		{
			this.RequestHeader = RequestHeader;
			this.PassiverRequest1 = PassiverRequest1;
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "RetInputType", Namespace = "urn:oio:sts:organisation:organisation:1.1.3.0")]
	public partial class RetInputType1 : RetInputType
	{

		private AttributListeType attributListeField;

		private TilstandListeType tilstandListeField;

		private RelationListeType relationListeField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public AttributListeType AttributListe
		{
			get
			{
				return this.attributListeField;
			}
			set
			{
				this.attributListeField = value;
				this.RaisePropertyChanged("AttributListe");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public TilstandListeType TilstandListe
		{
			get
			{
				return this.tilstandListeField;
			}
			set
			{
				this.tilstandListeField = value;
				this.RaisePropertyChanged("TilstandListe");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public RelationListeType RelationListe
		{
			get
			{
				return this.relationListeField;
			}
			set
			{
				this.relationListeField = value;
				this.RaisePropertyChanged("RelationListe");
			}
		}
	}

}

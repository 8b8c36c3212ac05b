<%@ Application Inherits="OpenSeadragonSampleSite.MvcApplication" %>

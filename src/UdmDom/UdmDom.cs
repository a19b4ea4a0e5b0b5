/*
 * Static entry points add, remove or clear native mappings from namespace URIs to UML namespaces,
 * and adding also passes an XSD name. Each call takes UdmObject.GlobalLock and rethrows any
 * pending native exception. Removal needs only the URI, while clearing drops every mapping at
 * once.
 */
namespace Udm.Native.UdmDom {
public class UdmDom {
  public static void AddURIToUMLNamespaceMapping(string namespaceURI, string namespaceUML, string xsdName) {
    lock(UdmObject.GlobalLock){
      UdmDomPINVOKE.AddURIToUMLNamespaceMapping(namespaceURI, namespaceUML, xsdName);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static void RemoveURIToUMLNamespaceMapping(string namespaceURI) {
    lock(UdmObject.GlobalLock){
      UdmDomPINVOKE.RemoveURIToUMLNamespaceMapping(namespaceURI);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static void ClearURIToUMLNamespaceMappings() {
    lock(UdmObject.GlobalLock){
      UdmDomPINVOKE.ClearURIToUMLNamespaceMappings();
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public UdmDom() {
  }
}

}

namespace FormsControl.com.syvetix.www {
    
    // The service's data classes. GSService only hands them to and from the serializer, and no
    // caller reads a member of one, so they carry none.
    
    public class Bank401kInfo {
    }
    
    public class FieldMap401kInfo {
    }
    
    public class Ten99Box {
    }
    
    public class AgencyInfo {
    }
    
    public class AutoSubURL {
    }
    
    public class AutoSubURLinput {
    }
    
    public class BankInfoWS {
    }
    
    public class CanadaAuthorization {
    }
    
    public class CanadaForm {
    }
    
    public class EFileInfo {
    }
    
    public class EFileNameValue {
    }
    
    public class EFileOptionWS {
    }
    
    public class NHInstructions {
    }
    
    public class PaymentInformation {
    }
    
    public class RecentChange {
    }
    
    public class SerFileInfo {
    }
    
    public class ServiceFormRegistrationInfo {
    }
    
    public class ServiceFormSpecInfo {
    }
    
    public class ServiceProRegistrationInfo {
    }
    
    public class ServiceRegistrationInfo {
    }
    
    public class SpecField {
    }
    
    public class SpecGroupWS {
    }
    
    public class SpecInfoWS {
    }
    
    public class StateJurisdictionInfo {
    }
    
    public class SubmitterInfoWS {
    }
    
    public class TransFormInfo {
    }
    
    public class TypicaRegistration {
    }
    
    public class VoyeurInformation {
    }
    
    public class WageBase {
    }
    
    public class WeatherStruct {
    }
    
}
